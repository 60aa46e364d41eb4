/*
 * Plays sound effects on the DailyEP, BuyElite, DailyWin, DailyLose and Upgrade objects, driven by
 * integer persistent-data listener events. Each Relay_ event handler copies its event's key and
 * current value into shared fields. Only the modification handlers go further: for 426, 441, 452
 * and 455 they compare the stored key against a configured string, then check
 * local_SFXOff__System_Boolean, and call the matching Play method only when both checks pass. Each
 * Play and Stop method first binds the same-numbered Instance_ handlers to a listener component on
 * its object, adding that component if it is missing, and then passes the object and its clip to
 * an audio node. Every handler writes the shared local_Event_System_String, so each modification
 * handler writes the key just before the comparison that reads it, in one call chain.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Copies event 420's key into the shared key field and its current value into
    /// local_419_System_Int32, then stops. Unlike a modification handler, it triggers no key
    /// comparison and no sound.
    /// </summary>
    void Relay_LessThanTargetEvent_420()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_420;
        local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
    }
    
    /// <summary>
    /// Does the same copy as the less-than handler above. The greater-than case for 420 also ends
    /// here without relaying anywhere.
    /// </summary>
    void Relay_GreaterThanTargetEvent_420()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_420;
        local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
    }
    
    /// <summary>
    /// Starts the DailyEP sound chain. It stores the key and value first, then Relay_In_435
    /// compares that stored key. If the two steps were swapped, the comparison would see whatever
    /// key the previous handler left in the shared field.
    /// </summary>
    void Relay_ModificationEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
        Relay_In_435();
    }
    
    /// <summary>
    /// The equal-to, less-than and greater-than handlers for 426 only record the key and value. A
    /// DailyEP sound can therefore start only from the modification handler above.
    /// </summary>
    void Relay_EqualToTargetEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
    }
    
    void Relay_LessThanTargetEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
    }
    
    void Relay_GreaterThanTargetEvent_426()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_426;
        local_433_System_Int32 = event_UnityEngine_GameObject_CurrentValue_426;
    }
    
    /// <summary>
    /// Gates the DailyEP sound on the shared SFX-off flag. The flag is passed through a CompareBool
    /// node, and only the node's False output leads on to Relay_Play_430; any other result ends the
    /// chain here. It is reached only from the key check in Relay_In_435.
    /// </summary>
    void Relay_In_429()
    {
        bool local_0_System_Boolean_uScriptCon_CompareBool_False = false; 
        // This is the default for a bool and will be overwritten by the next line during execution.
        
        local_0_System_Boolean_uScriptCon_CompareBool_False = (bool)(local_SFXOff__System_Boolean);
        // The node is fed the flag value copied just above. Its False output is read right after
        // this call in the same method.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.In(local_0_System_Boolean_uScriptCon_CompareBool_False);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.False)
        {
            Relay_Play_430();
        }
    }
    
    /// <summary>
    /// Empty. Nothing is chained after the DailyEP clip through this output.
    /// </summary>
    void Relay_Finished_430()
    {
    }
    
    /// <summary>
    /// Makes sure the 426 listener handlers are bound to the current DailyEP, then plays Multi1 on
    /// it through audio node 430. Worked trace: if Relay_ModificationEvent_426 runs with a key the
    /// same as local_427_System_String and the SFX gate reports False, the path is Relay_In_435,
    /// then Relay_In_429, then this method.
    /// </summary>
    void Relay_Play_430()
    {
        GameObject local_1_UnityEngine_GameObject = null;
        AudioClip local_2_UnityEngine_AudioClip = null as AudioClip;
        
        // Rebinding runs in two cases: the DailyEP reference differs from the one last bound, or
        // m_RegisteredForEvents is false. Otherwise the existing subscriptions are kept and this
        // whole block is skipped.
        if (DailyEP_previous != DailyEP || (m_RegisteredForEvents) == false)
        {
            // The null test goes through UnityEngine.Object, so a destroyed previous object counts
            // as null and is not asked for components.
            if (null != (DailyEP_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    // Removing with a freshly built delegate works because delegates compare equal
                    // by target and method. Removing a handler that was never added leaves the
                    // event unchanged.
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                    }
                }
            }
            // DailyEP_previous is updated before subscribing. A later call then sees the two
            // references as equal, and it repeats this work only while m_RegisteredForEvents is
            // false or DailyEP has been reassigned.
            DailyEP_previous = DailyEP;
            // If DailyEP is null, the old handlers are still removed and nothing new is bound. The
            // node call below runs either way.
            if (null != (DailyEP as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
                    // Adds a listener component when the object has none, so the handlers always
                    // have something to attach to. Later rebinding on the same object finds this
                    // component through GetComponent instead of adding a second one.
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        // The matching removal above runs first, even when the previous object is
                        // the same object. This remove-before-add order stops repeated calls from
                        // stacking duplicate subscriptions.
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                    }
                }
            }
        }
        // The target and clip are read from the fields after rebinding, so a newly assigned
        // DailyEP or Multi1 takes effect on this very call.
        local_1_UnityEngine_GameObject = (GameObject)DailyEP;
        local_2_UnityEngine_AudioClip = (AudioClip)Multi1;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Play(local_1_UnityEngine_GameObject, local_2_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Runs the same rebinding as Relay_Play_430, so calling only Stop also binds the 426 handlers
    /// to DailyEP. It then asks audio node 430 to stop Multi1 on that object.
    /// </summary>
    void Relay_Stop_430()
    {
        GameObject local_3_UnityEngine_GameObject = null;
        AudioClip local_4_UnityEngine_AudioClip = null as AudioClip;
        
        // This check is identical to the one on the play path. Whichever of Play or Stop runs
        // first does the binding, and the other then skips it while m_RegisteredForEvents is true
        // and the reference is unchanged.
        if (DailyEP_previous != DailyEP || (m_RegisteredForEvents) == false)
        {
            if (null != (DailyEP_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                    }
                }
            }
            DailyEP_previous = DailyEP;
            if (null != (DailyEP as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                    }
                }
            }
        }
        local_3_UnityEngine_GameObject = (GameObject)DailyEP;
        local_4_UnityEngine_AudioClip = (AudioClip)Multi1;
        // Stop receives the same object-and-clip pair that Relay_Play_430 passes to Play.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Stop(local_3_UnityEngine_GameObject, local_4_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Compares the stored event key with local_427_System_String through a CompareString node.
    /// Only the Same output continues, to the SFX gate in Relay_In_429, so events for other keys
    /// end here without sound.
    /// </summary>
    void Relay_In_435()
    {
        // Both strings start empty and are overwritten from the fields on the next two lines. The
        // node therefore sees the current event key and the configured key.
        String local_5_System_String = (string)"";
        string local_6_System_String = (string)"";
        // local_Event_System_String is shared by every event handler. This reads the key written
        // by the handler that called in, because nothing runs between that write and this read.
        local_5_System_String = (string)(local_Event_System_String);
        local_6_System_String = (string)(local_427_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_435.In(local_5_System_String, local_6_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_435.Same)
        {
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// Key check for the BuyElite path. It compares the stored key with local_446_System_String and
    /// continues to Relay_In_445 only on the Same output.
    /// </summary>
    void Relay_In_438()
    {
        String local_16_System_String = (string)"";
        string local_17_System_String = (string)"";
        local_16_System_String = (string)(local_Event_System_String);
        local_17_System_String = (string)(local_446_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In(local_16_System_String, local_17_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same)
        {
            Relay_In_445();
        }
    }
    
    /// <summary>
    /// Entry to the BuyElite coin sound. It stores the key and value, then runs the key check in
    /// Relay_In_438 with the shared key already set.
    /// </summary>
    void Relay_ModificationEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
        Relay_In_438();
    }
    
    /// <summary>
    /// The other three handlers for 441 only record the key and value. They do not reach the key
    /// check.
    /// </summary>
    void Relay_EqualToTargetEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
    }
    
    void Relay_LessThanTargetEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
    }
    
    void Relay_GreaterThanTargetEvent_441()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_441;
        local_444_System_Int32 = event_UnityEngine_GameObject_CurrentValue_441;
    }
    
    /// <summary>
    /// Empty. Nothing follows the coin clip through this output.
    /// </summary>
    void Relay_Finished_443()
    {
    }
    
    /// <summary>
    /// Follows the same pattern as Relay_Play_430, but for BuyElite and the 441 handlers. It
    /// rebinds if the reference changed or m_RegisteredForEvents is false, then plays CoinsSFX
    /// through audio node 443.
    /// </summary>
    void Relay_Play_443()
    {
        GameObject local_19_UnityEngine_GameObject = null;
        AudioClip local_20_UnityEngine_AudioClip = null as AudioClip;
        
        // BuyElite_previous records which object the 441 handlers are currently bound to.
        // Reassigning BuyElite makes the next call move them.
        if (BuyElite_previous != BuyElite || (m_RegisteredForEvents) == false)
        {
            if (null != (BuyElite_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
                    }
                }
            }
            // The reference is updated before subscribing. If BuyElite is null, this still clears
            // the stale reference, so the old object is not unsubscribed a second time later.
            BuyElite_previous = BuyElite;
            if (null != (BuyElite as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        // Adds the listener when it is missing. A later rebind on the same object
                        // finds it through GetComponent instead of adding another.
                        component = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
                    }
                }
            }
        }
        // CoinsSFX is read at call time, so whatever AudioClip is assigned to that field when this
        // runs is the one played.
        local_19_UnityEngine_GameObject = (GameObject)BuyElite;
        local_20_UnityEngine_AudioClip = (AudioClip)CoinsSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Play(local_19_UnityEngine_GameObject, local_20_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Mirrors the play path for BuyElite. It binds the 441 handlers before asking audio node 443
    /// to stop CoinsSFX.
    /// </summary>
    void Relay_Stop_443()
    {
        GameObject local_21_UnityEngine_GameObject = null;
        AudioClip local_22_UnityEngine_AudioClip = null as AudioClip;
        
        if (BuyElite_previous != BuyElite || (m_RegisteredForEvents) == false)
        {
            if (null != (BuyElite_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
                    }
                }
            }
            BuyElite_previous = BuyElite;
            if (null != (BuyElite as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
                    }
                }
            }
        }
        local_21_UnityEngine_GameObject = (GameObject)BuyElite;
        local_22_UnityEngine_AudioClip = (AudioClip)CoinsSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Stop(local_21_UnityEngine_GameObject, local_22_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// SFX gate for the coin sound. It reads the same local_SFXOff__System_Boolean as the gates for
    /// DailyEP, DailyWin and DailyLose, so one value of that flag affects all four sounds together.
    /// </summary>
    void Relay_In_445()
    {
        bool local_18_System_Boolean_uScriptCon_CompareBool_False = false; 
        // This is the default for a bool and will be overwritten by the next line during execution.
        
        local_18_System_Boolean_uScriptCon_CompareBool_False = (bool)(local_SFXOff__System_Boolean);
        // Only the node's False output continues, to Relay_Play_443. Any other result ends the
        // chain without playing CoinsSFX.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In(local_18_System_Boolean_uScriptCon_CompareBool_False);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.False)
        {
            Relay_Play_443();
        }
    }
    
    /// <summary>
    /// Key check for the DailyWin path. The numbers here do not match: Relay_ModificationEvent_455
    /// calls this method, and a key the same as local_464_System_String continues to the gate in
    /// Relay_In_462 and then to Relay_Play_458.
    /// </summary>
    void Relay_In_451()
    {
        String local_26_System_String = (string)"";
        string local_27_System_String = (string)"";
        local_26_System_String = (string)(local_Event_System_String);
        local_27_System_String = (string)(local_464_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(local_26_System_String, local_27_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same)
        {
            Relay_In_462();
        }
    }
    
    /// <summary>
    /// Event 452 is bound on DailyLose by Relay_Play_466. Its modification handler stores the key
    /// and value, then enters the key check in Relay_In_463, not Relay_In_451.
    /// </summary>
    void Relay_ModificationEvent_452()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_452;
        local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
        Relay_In_463();
    }
    
    /// <summary>
    /// As on the other listeners, the equal-to, less-than and greater-than handlers for 452 stop
    /// after recording the key and value.
    /// </summary>
    void Relay_EqualToTargetEvent_452()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_452;
        local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
    }
    
    void Relay_LessThanTargetEvent_452()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_452;
        local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
    }
    
    void Relay_GreaterThanTargetEvent_452()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_452;
        local_471_System_Int32 = event_UnityEngine_GameObject_CurrentValue_452;
    }
    
    /// <summary>
    /// DailyWin entry point. Relay_Play_458 and Relay_Stop_458 bind the 455 handlers on DailyWin,
    /// and this modification case stores the key and value before the key check in Relay_In_451.
    /// </summary>
    void Relay_ModificationEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
        Relay_In_451();
    }
    
    /// <summary>
    /// The equal-to, less-than and greater-than handlers for 455 only record the key and value.
    /// They do not reach the DailyWin sound.
    /// </summary>
    void Relay_EqualToTargetEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }
    
    void Relay_LessThanTargetEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }
    
    void Relay_GreaterThanTargetEvent_455()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_455;
        local_461_System_Int32 = event_UnityEngine_GameObject_CurrentValue_455;
    }
    
    /// <summary>
    /// Empty. Nothing follows the DailyWin clip through this output.
    /// </summary>
    void Relay_Finished_458()
    {
    }
    
    /// <summary>
    /// Plays DailyWinSFX on DailyWin through audio node 458. It first rebinds the 455 handlers when
    /// DailyWin has changed or m_RegisteredForEvents is false.
    /// </summary>
    void Relay_Play_458()
    {
        GameObject local_29_UnityEngine_GameObject = null;
        AudioClip local_30_UnityEngine_AudioClip = null as AudioClip;
        
        // While m_RegisteredForEvents stays false, this block runs on every call. The
        // remove-then-add order still leaves one subscription per handler.
        if (DailyWin_previous != DailyWin || (m_RegisteredForEvents) == false)
        {
            if (null != (DailyWin_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                    }
                }
            }
            // DailyWin_previous is recorded before subscribing. A null DailyWin therefore still
            // clears the old reference, and the old object's handlers stay removed.
            DailyWin_previous = DailyWin;
            if (null != (DailyWin as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                    }
                }
            }
        }
        // The target and clip are read from the fields after rebinding. A reassigned DailyWin gets
        // both the listener handlers and the sound on the same call.
        local_29_UnityEngine_GameObject = (GameObject)DailyWin;
        local_30_UnityEngine_AudioClip = (AudioClip)DailyWinSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Play(local_29_UnityEngine_GameObject, local_30_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Stop counterpart for DailyWin. It does the same rebinding as Relay_Play_458, then asks audio
    /// node 458 to stop DailyWinSFX.
    /// </summary>
    void Relay_Stop_458()
    {
        GameObject local_31_UnityEngine_GameObject = null;
        AudioClip local_32_UnityEngine_AudioClip = null as AudioClip;
        
        if (DailyWin_previous != DailyWin || (m_RegisteredForEvents) == false)
        {
            if (null != (DailyWin_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                    }
                }
            }
            DailyWin_previous = DailyWin;
            if (null != (DailyWin as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                    }
                }
            }
        }
        local_31_UnityEngine_GameObject = (GameObject)DailyWin;
        local_32_UnityEngine_AudioClip = (AudioClip)DailyWinSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Stop(local_31_UnityEngine_GameObject, local_32_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// SFX gate for DailyWin, reached from the key check in Relay_In_451. Only the False output
    /// continues, to Relay_Play_458.
    /// </summary>
    void Relay_In_462()
    {
        bool local_28_System_Boolean_uScriptCon_CompareBool_False = false; 
        // This is the default for a bool and will be overwritten by the next line during execution.
        
        local_28_System_Boolean_uScriptCon_CompareBool_False = (bool)(local_SFXOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.In(local_28_System_Boolean_uScriptCon_CompareBool_False);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.False)
        {
            Relay_Play_458();
        }
    }
    
    /// <summary>
    /// Key check for the DailyLose path. It compares the stored key with local_460_System_String
    /// and continues to Relay_In_469 only on Same.
    /// </summary>
    void Relay_In_463()
    {
        // Both strings start empty and are filled from the fields, so the node compares the
        // current shared key with the configured DailyLose key.
        String local_36_System_String = (string)"";
        string local_37_System_String = (string)"";
        local_36_System_String = (string)(local_Event_System_String);
        local_37_System_String = (string)(local_460_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In(local_36_System_String, local_37_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same)
        {
            Relay_In_469();
        }
    }
    
    /// <summary>
    /// Empty. Nothing follows the DailyLose clip through this output.
    /// </summary>
    void Relay_Finished_466()
    {
    }
    
    /// <summary>
    /// Plays DailyLoseSFX on DailyLose through audio node 466. The 452 handlers are the ones
    /// rebound here, matching Relay_ModificationEvent_452's chain into Relay_In_463.
    /// </summary>
    void Relay_Play_466()
    {
        GameObject local_39_UnityEngine_GameObject = null;
        AudioClip local_40_UnityEngine_AudioClip = null as AudioClip;
        
        // Rebinds when DailyLose differs from DailyLose_previous, or on every call while
        // m_RegisteredForEvents is false.
        if (DailyLose_previous != DailyLose || (m_RegisteredForEvents) == false)
        {
            if (null != (DailyLose_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
                    }
                }
            }
            DailyLose_previous = DailyLose;
            if (null != (DailyLose as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        // Adds a listener component only when none is found, so repeated rebinding
                        // on one object keeps a single component.
                        component = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
                    }
                }
            }
        }
        local_39_UnityEngine_GameObject = (GameObject)DailyLose;
        local_40_UnityEngine_AudioClip = (AudioClip)DailyLoseSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Play(local_39_UnityEngine_GameObject, local_40_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Stop counterpart for DailyLose. It binds the 452 handlers the same way before asking audio
    /// node 466 to stop DailyLoseSFX.
    /// </summary>
    void Relay_Stop_466()
    {
        GameObject local_41_UnityEngine_GameObject = null;
        AudioClip local_42_UnityEngine_AudioClip = null as AudioClip;
        
        if (DailyLose_previous != DailyLose || (m_RegisteredForEvents) == false)
        {
            if (null != (DailyLose_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
                    }
                }
            }
            DailyLose_previous = DailyLose;
            if (null != (DailyLose as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
                    }
                }
            }
        }
        local_41_UnityEngine_GameObject = (GameObject)DailyLose;
        local_42_UnityEngine_AudioClip = (AudioClip)DailyLoseSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Stop(local_41_UnityEngine_GameObject, local_42_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// SFX gate for DailyLose, reached from Relay_In_463. Only the node's False output leads on to
    /// Relay_Play_466.
    /// </summary>
    void Relay_In_469()
    {
        bool local_38_System_Boolean_uScriptCon_CompareBool_False = false; 
        // This is the default for a bool and will be overwritten by the next line during execution.
        
        local_38_System_Boolean_uScriptCon_CompareBool_False = (bool)(local_SFXOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(local_38_System_Boolean_uScriptCon_CompareBool_False);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.False)
        {
            Relay_Play_466();
        }
    }
    
    /// <summary>
    /// Empty. Nothing follows the Upgrade clip through this output.
    /// </summary>
    void Relay_Finished_480()
    {
    }
    
    /// <summary>
    /// Plays UpgradeSFX on Upgrade through audio node 480. It first rebinds the 481 handlers to
    /// Upgrade's listener component, using the same check, unsubscribe, subscribe order as the
    /// other play methods.
    /// </summary>
    void Relay_Play_480()
    {
        GameObject local_52_UnityEngine_GameObject = null;
        AudioClip local_53_UnityEngine_AudioClip = null as AudioClip;
        
        // Upgrade_previous records which object holds the 481 subscriptions. Reassigning Upgrade
        // moves them on the next Play or Stop.
        if (Upgrade_previous != Upgrade || (m_RegisteredForEvents) == false)
        {
            if (null != (Upgrade_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
                    }
                }
            }
            // The reference is updated before subscribing, so a null Upgrade leaves nothing bound
            // and clears the stale reference.
            Upgrade_previous = Upgrade;
            if (null != (Upgrade as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        // Adds the listener component if Upgrade lacks one. Later calls then reuse
                        // it through GetComponent.
                        component = Upgrade.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
                    }
                }
            }
        }
        local_52_UnityEngine_GameObject = (GameObject)Upgrade;
        local_53_UnityEngine_AudioClip = (AudioClip)UpgradeSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Play(local_52_UnityEngine_GameObject, local_53_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Stop counterpart for Upgrade. It performs the same 481 rebinding, then asks audio node 480
    /// to stop UpgradeSFX on that object.
    /// </summary>
    void Relay_Stop_480()
    {
        GameObject local_54_UnityEngine_GameObject = null;
        AudioClip local_55_UnityEngine_AudioClip = null as AudioClip;
        
        if (Upgrade_previous != Upgrade || (m_RegisteredForEvents) == false)
        {
            if (null != (Upgrade_previous as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component)
                    {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
                    }
                }
            }
            Upgrade_previous = Upgrade;
            if (null != (Upgrade as UnityEngine.Object))
            {
                {
                    uScript_PersistentDataListenerInt component = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
                    if ((null == (component as UnityEngine.Object)))
                    {
                        component = Upgrade.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component)
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
                    }
                }
            }
        }
        local_54_UnityEngine_GameObject = (GameObject)Upgrade;
        local_55_UnityEngine_AudioClip = (AudioClip)UpgradeSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Stop(local_54_UnityEngine_GameObject, local_55_UnityEngine_AudioClip);
    }
    
    /// <summary>
    /// Stores the key and value for event 481, then calls Relay_In_483 with the shared key already
    /// set, in the same order as the other modification handlers.
    /// </summary>
    void Relay_ModificationEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
        Relay_In_483();
    }
    
    /// <summary>
    /// Records the key and value only. Unlike the modification handler for 481, it relays nowhere.
    /// </summary>
    void Relay_EqualToTargetEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
    }
}

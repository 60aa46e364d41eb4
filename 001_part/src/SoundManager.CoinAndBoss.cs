/*
 * Plays two sounds for the SoundManager graph: a coin sound on Coins2 and a boss-battle sound on
 * BossBattle. Each of these objects carries a persistent-data listener. A modification event from
 * that listener copies the event key and value into shared locals, then walks a chain of test
 * nodes, and reaches the play node only if every test passes. The coin chain tests, in order, that
 * the key matches, that SFX off is false and that WrapUp is inactive. The boss chain tests that
 * the key matches, that Boss is true, that InGame is true and that SFX off is false. The Play and
 * Stop relays also attach the listener handlers whenever the target object has changed or events
 * are not yet registered.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
    private void Relay_Stop_576()
    {
        GameObject item_ = (GameObject)default(GameObject);
        AudioClip item01_ = (AudioClip)default(AudioClip);
        // Rebinding runs when Coins2 has been reassigned since the last pass, or while
        // m_RegisteredForEvents is false. In the second case the object may be unchanged, so the
        // handlers are removed and then added on the same listener, which keeps them from being
        // subscribed twice.
        if (Coins2_previous != Coins2 || m_RegisteredForEvents == false)
        {
            // The handlers must come off the old object first, or its listener would keep calling
            // them after Coins2 points elsewhere. Removing with a new delegate works because
            // delegates compare equal by target and method.
            if (null != Coins2_previous)
            {
                uScript_PersistentDataListenerInt o = (uScript_PersistentDataListenerInt)Coins2_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != o)
                {
                    o.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_585 );
                    o.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_585 );
                    o.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_585 );
                    o.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_585 );
                }
            }
            
            // Recording the object before attaching means a later call with the same Coins2 skips
            // this block once registration is done.
            Coins2_previous = Coins2;
            if (null != Coins2)
            {
                uScript_PersistentDataListenerInt o = (uScript_PersistentDataListenerInt)Coins2.GetComponent<uScript_PersistentDataListenerInt>();
                // A listener is added if Coins2 has none, so assigning any GameObject is enough
                // for it to start raising events into the _585 handlers.
                if (null == o)
                {
                    o = (uScript_PersistentDataListenerInt)Coins2.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != o)
                {
                    o.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_585 );
                    o.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_585 );
                    o.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_585 );
                    o.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_585 );
                }
            }
        }
        // Stop receives Coins2 and Coins2SFX as they are now; a null object or clip is passed
        // straight to the node.
        item_ = Coins2;
        item01_ = Coins2SFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Stop( item_, item01_ );
    }
    private void Relay_In_580()
    {
        GameObject item_ = (GameObject)default(GameObject);
        // WrapUp has no listener to move, so a change here only updates the tracked previous
        // value.
        if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
        }
        item_ = WrapUp;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_580.In( item_ );
        // The coin sound plays only while WrapUp is inactive. For example, with WrapUp active,
        // Inactive is false, Relay_Play_576 is skipped and the chain ends silently.
        bool item01_ = (bool)logic_uScriptAct_IsActive_uScriptAct_IsActive_580.Inactive;
        if ( item01_ == true )
        {
            Relay_Play_576();
        }
    }
    private void Relay_In_583()
    {
        string item_ = (string)string.Empty;
        string item01_ = (string)string.Empty;
        item_ = (string)local_Event_System_String;
        item01_ = (string)local_577_System_String;
        // The key of the last listener event is compared with the string in
        // local_577_System_String. A different key ends the chain, so events for other keys on
        // Coins2 make no sound.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_583.In( item_, item01_ );
        bool item02_ = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_583.Same;
        if ( item02_ == true )
        {
            Relay_In_588();
        }
    }
    private void Relay_ModificationEvent_585()
    {
        // local_Event_System_String is shared with the boss chain. The key is written and then
        // compared in the same synchronous call, so the field holds this event's key when
        // Relay_In_583 reads it.
        local_Event_System_String = event_UnityEngine_GameObject_Key_585;
        // The value is stored as an int in local_578_System_Int32; nothing in this file reads it
        // back.
        local_578_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_585;
        // Only the modification event continues the chain. Example: if the key equals
        // local_577_System_String, SFX off is false and WrapUp is inactive, the call passes
        // Relay_In_583, Relay_In_588 and Relay_In_580 and reaches Relay_Play_576. With SFX off
        // true, it stops at Relay_In_588.
        Relay_In_583();
    }
    /// <summary>
    /// The equal, less-than and greater-than events keep the shared locals current but trigger no
    /// sound.
    /// </summary>
    private void Relay_EqualToTargetEvent_585()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_585;
        local_578_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_585;
    }
    private void Relay_LessThanTargetEvent_585()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_585;
        local_578_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_585;
    }
    private void Relay_GreaterThanTargetEvent_585()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_585;
        local_578_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_585;
    }
    private void Relay_In_588()
    {
        bool item_ = (bool)default(bool);
        // local_SFXOff__System_Boolean gates both sound chains; only a false value lets the coin
        // chain go on to the WrapUp check.
        item_ = (bool)local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.In( item_ );
        bool item01_ = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.False;
        if ( item01_ == true )
        {
            Relay_In_580();
        }
    }
    private void Relay_In_1172()
    {
        string item_ = (string)string.Empty;
        string item01_ = (string)string.Empty;
        item_ = (string)local_Event_System_String;
        item01_ = (string)local_1179_System_String;
        // Same key test as the coin chain, here against local_1179_System_String, so boss events
        // for other keys stop here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.In( item_, item01_ );
        bool item02_ = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.Same;
        if ( item02_ == true )
        {
            Relay_In_1175();
        }
    }
    private void Relay_ModificationEvent_1173()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1173;
        // The event value is stored as a bool in local_Boss_System_Boolean, which Relay_In_1175
        // reads right after. The value just received therefore decides whether the boss sound
        // plays.
        local_Boss_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1173;
        Relay_In_1172();
    }
    /// <summary>
    /// Like the coin side, these three events only refresh the locals; the next modification event
    /// overwrites them before any test reads them.
    /// </summary>
    private void Relay_EqualToTargetEvent_1173()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1173;
        local_Boss_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1173;
    }
    private void Relay_LessThanTargetEvent_1173()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1173;
        local_Boss_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1173;
    }
    private void Relay_GreaterThanTargetEvent_1173()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1173;
        local_Boss_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1173;
    }
    private void Relay_In_1175()
    {
        bool item_ = (bool)default(bool);
        item_ = (bool)local_Boss_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1175.In( item_ );
        // Only a true value continues. A change to false ends the chain, and this chain has no
        // branch that stops the sound.
        bool item01_ = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1175.True;
        if ( item01_ == true )
        {
            Relay_In_1192();
        }
    }
    /// <summary>
    /// Last gate of the boss chain: the same SFX off test that the coin chain uses.
    /// </summary>
    private void Relay_In_1189()
    {
        bool item_ = (bool)default(bool);
        item_ = (bool)local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1189.In( item_ );
        bool item01_ = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1189.False;
        if ( item01_ == true )
        {
            Relay_Play_1198();
        }
    }
    private void Relay_In_1192()
    {
        bool item_ = (bool)default(bool);
        // InGame is tested before SFX off, and both must pass. For example, Boss true with InGame
        // false stops here with no sound.
        item_ = (bool)local_InGame_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1192.In( item_ );
        bool item01_ = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1192.True;
        if ( item01_ == true )
        {
            Relay_In_1189();
        }
    }
    /// <summary>
    /// Nothing is connected to the clip's finished output, so this relay does nothing.
    /// </summary>
    private void Relay_Finished_1198()
    {
    }
    /// <summary>
    /// Performs the same rebinding as Relay_Stop_576, here for the bool listener on BossBattle,
    /// which feeds the _1173 handlers. It runs before Play so the listener follows whichever object
    /// BossBattle currently holds.
    /// </summary>
    private void Relay_Play_1198()
    {
        GameObject item_ = (GameObject)default(GameObject);
        AudioClip item01_ = (AudioClip)default(AudioClip);
        if (BossBattle_previous != BossBattle || m_RegisteredForEvents == false)
        {
            if (null != BossBattle_previous)
            {
                uScript_PersistentDataListenerBool o = (uScript_PersistentDataListenerBool)BossBattle_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != o)
                {
                    o.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_1173 );
                    o.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_1173 );
                    o.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_1173 );
                    o.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_1173 );
                }
            }
            
            BossBattle_previous = BossBattle;
            if (null != BossBattle)
            {
                uScript_PersistentDataListenerBool o = (uScript_PersistentDataListenerBool)BossBattle.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == o)
                {
                    o = (uScript_PersistentDataListenerBool)BossBattle.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != o)
                {
                    o.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_1173 );
                    o.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_1173 );
                    o.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_1173 );
                    o.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_1173 );
                }
            }
        }
        item_ = BossBattle;
        item01_ = BossBattleSFX;
        // Plays BossBattleSFX on BossBattle through the same node instance that Relay_Stop_1198
        // uses.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Play( item_, item01_ );
    }
    /// <summary>
    /// Identical to Relay_Play_1198 except for the final Stop call, so either call moves the
    /// listener to a reassigned BossBattle.
    /// </summary>
    private void Relay_Stop_1198()
    {
        GameObject item_ = (GameObject)default(GameObject);
        AudioClip item01_ = (AudioClip)default(AudioClip);
        if (BossBattle_previous != BossBattle || m_RegisteredForEvents == false)
        {
            if (null != BossBattle_previous)
            {
                uScript_PersistentDataListenerBool o = (uScript_PersistentDataListenerBool)BossBattle_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != o)
                {
                    o.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_1173 );
                    o.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_1173 );
                    o.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_1173 );
                    o.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_1173 );
                }
            }
            
            BossBattle_previous = BossBattle;
            if (null != BossBattle)
            {
                uScript_PersistentDataListenerBool o = (uScript_PersistentDataListenerBool)BossBattle.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == o)
                {
                    o = (uScript_PersistentDataListenerBool)BossBattle.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != o)
                {
                    o.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_1173 );
                    o.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_1173 );
                    o.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_1173 );
                    o.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_1173 );
                }
            }
        }
        item_ = BossBattle;
        item01_ = BossBattleSFX;
        // Stop is given the same object and clip that Relay_Play_1198 passes to Play.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Stop( item_, item01_ );
    }
}

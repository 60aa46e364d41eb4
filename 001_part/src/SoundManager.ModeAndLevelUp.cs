/*
 * Reacts to persistent-data listener events by playing sound effects, choosing the next music
 * track, or stopping and starting audio branches. Every listener relay writes its key into the
 * shared local_Event_System_String, and a string comparison against a stored key then decides
 * whether that event's branch continues. The ModificationEvent relays start these chains, while
 * the equal, less-than and greater-than relays only record the key and value. Effect playback is
 * gated on local_SFXOff__System_Boolean being false, and track choice on
 * local_MusicOff__System_Boolean, which is read from persistent data just before it is tested. The
 * Play and Stop relays for LevelUp1, LevelUp2 and Coins2 re-bind a listener component on their
 * target object before they act on the audio.
 */
using UnityEngine;
using UnityEngine.Networking;
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Records the key and the current integer value for listener 481 and starts no further logic.
    /// Any later comparison that reads local_Event_System_String sees this key until another relay
    /// overwrites it.
    /// </summary>
    private void Relay_LessThanTargetEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
    }
    
    /// <summary>
    /// Identical to the less-than relay: a greater-than event for listener 481 updates the shared
    /// key and value fields and nothing more.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_478_System_Int32 = event_UnityEngine_GameObject_CurrentValue_481;
    }
    
    /// <summary>
    /// Key filter for the 480 effect. All listener relays overwrite local_Event_System_String, so
    /// the effect plays only when the most recently recorded key equals local_474_System_String.
    /// For a different key nothing happens, because the Different output is not checked.
    /// </summary>
    private void Relay_In_483()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Event_System_String;
        string_b = local_474_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_483.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_483.Same)
        {
            Relay_In_484();
        }
    }
    
    /// <summary>
    /// Plays effect 480 only while local_SFXOff__System_Boolean is false. When the flag is true the
    /// call ends silently, and the effect is not queued for later.
    /// </summary>
    private void Relay_In_484()
    {
        bool bool_a = false;
        bool_a = local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.False)
        {
            Relay_Play_480();
        }
    }
    
    /// <summary>
    /// Continues only when the current mode differs from the previous one. Equal strings, including
    /// two empty strings, end the chain here.
    /// </summary>
    private void Relay_In_487()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Mode_System_String;
        string_b = local_PrevMode_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_487.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_487.Different)
        {
            Relay_In_544();
        }
    }
    
    /// <summary>
    /// Branches on whether a previous mode has been recorded. A null or empty
    /// local_PrevMode_System_String takes the True output and reads the music setting before any
    /// mode-specific track logic runs; any other value goes to Relay_In_270.
    /// </summary>
    private void Relay_In_490()
    {
        string string_a = string.Empty;
        string_a = local_PrevMode_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.In(string_a);
        // The True path goes through Relay_In_516, which reloads local_MusicOff__System_Boolean
        // from persistent data, so the check that follows uses the stored setting at this moment.
        if (true == this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.True)
        {
            Relay_In_516();
        }
        if (true == this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.False)
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Copies both the previous and the current InGame value before starting the chain. The track
    /// choice in Relay_In_499, Relay_In_508 and Relay_In_511 needs both values to tell entering a
    /// game from leaving one.
    /// </summary>
    private void Relay_ModificationEvent_492()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_492;
        local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
        local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
        Relay_In_495();
    }
    
    /// <summary>
    /// The equal, less-than and greater-than events for listener 492 refresh the same InGame fields
    /// but do not run the key check or change the music.
    /// </summary>
    private void Relay_EqualToTargetEvent_492()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_492;
        local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
        local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
    }
    
    private void Relay_LessThanTargetEvent_492()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_492;
        local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
        local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
    }
    
    private void Relay_GreaterThanTargetEvent_492()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_492;
        local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_492;
        local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_492;
    }
    
    /// <summary>
    /// Key filter for the InGame listener. A match leads to Relay_In_520, which rereads the
    /// music-off setting before any track is chosen.
    /// </summary>
    private void Relay_In_495()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Event_System_String;
        string_b = local_496_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same)
        {
            Relay_In_520();
        }
    }
    
    /// <summary>
    /// Chooses the next track from the InGame transition. Trace: previous false and current true
    /// goes through the True output to MusicGameplay. Previous true and current false goes to
    /// Relay_In_508, then Relay_In_511, then MusicGame. Previous false and current false leaves the
    /// track unchanged. The previous value is not consulted when the current value is true, so a
    /// true-to-true modification also selects MusicGameplay.
    /// </summary>
    private void Relay_In_499()
    {
        bool bool_a = false;
        bool_a = local_InGame_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True)
        {
            Relay_In_503();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False)
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Sets local_NextTrack_UnityEngine_AudioClip to MusicGameplay through the SetAudioClip node's
    /// ref output. Relay_In_130 then continues with that field, so the field must be assigned
    /// before that call, as it is here.
    /// </summary>
    private void Relay_In_503()
    {
        UnityEngine.AudioClip obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        obj_a = MusicGameplay;
        this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.In(obj_a, ref obj_b);
        local_NextTrack_UnityEngine_AudioClip = obj_b;
        if (true == this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.Out)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_503, but with MusicGame. Relay_In_130 sees whichever clip was written last.
    /// </summary>
    private void Relay_In_504()
    {
        UnityEngine.AudioClip obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        obj_a = MusicGame;
        this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.In(obj_a, ref obj_b);
        local_NextTrack_UnityEngine_AudioClip = obj_b;
        if (true == this.logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.Out)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Reached only when the current InGame value is false. It continues only if the previous value
    /// was true, which makes this the leaving-the-game path.
    /// </summary>
    private void Relay_In_508()
    {
        bool bool_a = false;
        bool_a = local_InGamePrev_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True)
        {
            Relay_In_511();
        }
    }
    
    /// <summary>
    /// Checks InGame again for false before selecting MusicGame. On the path from Relay_In_508 this
    /// check always passes, because Relay_In_499 has already found the value false.
    /// </summary>
    private void Relay_In_511()
    {
        bool bool_a = false;
        bool_a = local_InGame_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False)
        {
            Relay_In_504();
        }
    }
    
    /// <summary>
    /// Runs Relay_In_150 only when the current mode equals local_513_System_String. Any other mode
    /// stops the chain without choosing a track.
    /// </summary>
    private void Relay_In_512()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Mode_System_String;
        string_b = local_513_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Same)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Reads the music-off flag stored under key local_515_System_String, passing the literal
    /// "Default" and DataType.Persistent along with a false flag. The result replaces
    /// local_MusicOff__System_Boolean each time, and the chain continues only if the node raises
    /// Out.
    /// </summary>
    private void Relay_In_516()
    {
        string string_a = string.Empty;
        string string_b = "Default";
        PersistentData.DataType enum_a = PersistentData.DataType.Persistent;
        bool bool_a = false;
        bool bool_b = false;
        string_a = local_515_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.In(string_a, string_b, enum_a, bool_a, out bool_b);
        local_MusicOff__System_Boolean = bool_b;
        if (true == this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.Out)
        {
            Relay_In_519();
        }
    }
    
    /// <summary>
    /// Music logic continues only when music is not switched off. A true flag ends the chain, so a
    /// stored "off" setting blocks the mode-based track choice.
    /// </summary>
    private void Relay_In_519()
    {
        bool bool_a = false;
        bool_a = local_MusicOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False)
        {
            Relay_In_512();
        }
    }
    
    /// <summary>
    /// The same persistent read as Relay_In_516, but keyed by local_522_System_String and used for
    /// the InGame path. Both reads write the one shared local_MusicOff__System_Boolean field.
    /// </summary>
    private void Relay_In_520()
    {
        string string_a = string.Empty;
        string string_b = "Default";
        PersistentData.DataType enum_a = PersistentData.DataType.Persistent;
        bool bool_a = false;
        bool bool_b = false;
        string_a = local_522_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.In(string_a, string_b, enum_a, bool_a, out bool_b);
        local_MusicOff__System_Boolean = bool_b;
        if (true == this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.Out)
        {
            Relay_In_521();
        }
    }
    
    /// <summary>
    /// Gates the InGame track selection on music being enabled. When music is off,
    /// local_NextTrack_UnityEngine_AudioClip keeps its previous clip.
    /// </summary>
    private void Relay_In_521()
    {
        bool bool_a = false;
        bool_a = local_MusicOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.False)
        {
            Relay_In_499();
        }
    }
    
    /// <summary>
    /// The first of two listeners that write the shared local_PCOnline_System_Boolean field. Their
    /// key filters, Relay_In_530 and Relay_In_537, decide which reaction runs.
    /// </summary>
    private void Relay_ModificationEvent_527()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_527;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
        Relay_In_530();
    }
    
    private void Relay_EqualToTargetEvent_527()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_527;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
    }
    
    private void Relay_LessThanTargetEvent_527()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_527;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
    }
    
    private void Relay_GreaterThanTargetEvent_527()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_527;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_527;
    }
    
    /// <summary>
    /// Key filter for listener 527. Because listener 536 writes the same key and value fields, this
    /// comparison is what routes the event to Relay_In_532 and not to Relay_In_540.
    /// </summary>
    private void Relay_In_530()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Event_System_String;
        string_b = local_526_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_530.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_530.Same)
        {
            Relay_In_532();
        }
    }
    
    /// <summary>
    /// When the value is true, stops the 27 and 210 audio branches in that order; when it is false,
    /// runs Relay_In_24. Relay_In_540 reacts the other way round for its own key.
    /// </summary>
    private void Relay_In_532()
    {
        bool bool_a = false;
        bool_a = local_PCOnline_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True)
        {
            Relay_Stop_27();
            Relay_Stop_210();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.False)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Second listener on the PCOnline value. It shares local_PCOnline_System_Boolean and
    /// local_Event_System_String with listener 527, so only the key check in Relay_In_537 separates
    /// the two reactions.
    /// </summary>
    private void Relay_ModificationEvent_536()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_536;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
        Relay_In_537();
    }
    
    private void Relay_EqualToTargetEvent_536()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_536;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
    }
    
    private void Relay_LessThanTargetEvent_536()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_536;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
    }
    
    private void Relay_GreaterThanTargetEvent_536()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_536;
        local_PCOnline_System_Boolean = event_UnityEngine_GameObject_CurrentValue_536;
    }
    
    /// <summary>
    /// Key filter for listener 536, compared against local_535_System_String.
    /// </summary>
    private void Relay_In_537()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Event_System_String;
        string_b = local_535_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_537.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Same)
        {
            Relay_In_540();
        }
    }
    
    /// <summary>
    /// Opposite polarity to Relay_In_532: a true value runs Relay_In_218, and a false value stops
    /// the 31 and 214 branches.
    /// </summary>
    private void Relay_In_540()
    {
        bool bool_a = false;
        bool_a = local_PCOnline_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.True)
        {
            Relay_In_218();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False)
        {
            Relay_Stop_31();
            Relay_Stop_214();
        }
    }
    
    /// <summary>
    /// Second gate after Relay_In_487. Relay_In_144 runs only if the mode changed and the previous
    /// mode also differs from local_545_System_String. With hypothetical strings, Mode "A",
    /// PrevMode "B" and local_545 "B" pass the first check but stop here.
    /// </summary>
    private void Relay_In_544()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_PrevMode_System_String;
        string_b = local_545_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_544.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_544.Different)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Records the integer value for listener 546 and starts the key check that can play the
    /// LevelUp1 effect.
    /// </summary>
    private void Relay_ModificationEvent_546()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_546;
        local_556_System_Int32 = event_UnityEngine_GameObject_CurrentValue_546;
        Relay_In_548();
    }
    
    private void Relay_EqualToTargetEvent_546()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_546;
        local_556_System_Int32 = event_UnityEngine_GameObject_CurrentValue_546;
    }
    
    private void Relay_LessThanTargetEvent_546()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_546;
        local_556_System_Int32 = event_UnityEngine_GameObject_CurrentValue_546;
    }
    
    private void Relay_GreaterThanTargetEvent_546()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_546;
        local_556_System_Int32 = event_UnityEngine_GameObject_CurrentValue_546;
    }
    
    /// <summary>
    /// Key filter for the LevelUp1 effect, compared against local_555_System_String.
    /// </summary>
    private void Relay_In_548()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Event_System_String;
        string_b = local_555_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_548.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_548.Same)
        {
            Relay_In_551();
        }
    }
    
    /// <summary>
    /// The Finished output of the LevelUp1 player leads to nothing, so the end of the clip triggers
    /// no follow-up.
    /// </summary>
    private void Relay_Finished_550()
    {
    }
    
    /// <summary>
    /// Before playing, makes sure the listener handlers for 546 sit on the current LevelUp1 object.
    /// The re-bind runs when the LevelUp1 reference changed since the last call, or while
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Play_550()
    {
        UnityEngine.GameObject obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        if (LevelUp1_previous != LevelUp1 || false == m_RegisteredForEvents)
        {
            // Removes the handlers from the previously bound object first. Because the handlers
            // are removed before they are added, repeated runs of this block against the same
            // object do not stack duplicate subscriptions.
            if (null != LevelUp1_previous)
            {
                uScript_PersistentDataListenerInt component = LevelUp1_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_546);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_546);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_546);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_546);
                }
            }
            // LevelUp1_previous is updated before subscribing, so a later call with the same
            // object and events registered skips the whole block.
            LevelUp1_previous = LevelUp1;
            if (null != LevelUp1)
            {
                uScript_PersistentDataListenerInt component = LevelUp1.GetComponent<uScript_PersistentDataListenerInt>();
                // Adds a uScript_PersistentDataListenerInt when the object has none, so the
                // handlers always have a component to attach to while LevelUp1 is not null.
                if (null == component)
                {
                    component = LevelUp1.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_546);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_546);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_546);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_546);
                }
            }
        }
        // Plays LevelUp1SFX on LevelUp1 whatever the outcome of the re-bind. A null LevelUp1 is
        // still passed to the node.
        obj_a = LevelUp1;
        obj_b = LevelUp1SFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Play(obj_a, obj_b);
    }
    
    /// <summary>
    /// Runs the same listener re-bind as Relay_Play_550, so even a stop can attach a listener
    /// component to LevelUp1. It then stops the LevelUp1SFX playback through the shared player
    /// node.
    /// </summary>
    private void Relay_Stop_550()
    {
        UnityEngine.GameObject obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        if (LevelUp1_previous != LevelUp1 || false == m_RegisteredForEvents)
        {
            if (null != LevelUp1_previous)
            {
                uScript_PersistentDataListenerInt component = LevelUp1_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_546);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_546);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_546);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_546);
                }
            }
            LevelUp1_previous = LevelUp1;
            if (null != LevelUp1)
            {
                uScript_PersistentDataListenerInt component = LevelUp1.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = LevelUp1.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_546);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_546);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_546);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_546);
                }
            }
        }
        obj_a = LevelUp1;
        obj_b = LevelUp1SFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Stop(obj_a, obj_b);
    }
    
    /// <summary>
    /// Plays the LevelUp1 effect only while the effects-off flag is false.
    /// </summary>
    private void Relay_In_551()
    {
        bool bool_a = false;
        bool_a = local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.False)
        {
            Relay_Play_550();
        }
    }
    
    /// <summary>
    /// Key filter for the LevelUp2 effect, compared against local_567_System_String. It is reached
    /// from Relay_ModificationEvent_569.
    /// </summary>
    private void Relay_In_563()
    {
        string string_a = string.Empty;
        string string_b = string.Empty;
        string_a = local_Event_System_String;
        string_b = local_567_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_563.In(string_a, string_b);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_563.Same)
        {
            Relay_In_565();
        }
    }
    
    /// <summary>
    /// The Finished output of the LevelUp2 player leads to nothing.
    /// </summary>
    private void Relay_Finished_564()
    {
    }
    
    /// <summary>
    /// Same pattern as Relay_Play_550 for LevelUp2: re-bind the 569 handlers if the object changed
    /// or events are not registered, then play LevelUp2SFX on LevelUp2.
    /// </summary>
    private void Relay_Play_564()
    {
        UnityEngine.GameObject obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        if (LevelUp2_previous != LevelUp2 || false == m_RegisteredForEvents)
        {
            if (null != LevelUp2_previous)
            {
                uScript_PersistentDataListenerInt component = LevelUp2_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_569);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_569);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_569);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_569);
                }
            }
            LevelUp2_previous = LevelUp2;
            if (null != LevelUp2)
            {
                uScript_PersistentDataListenerInt component = LevelUp2.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = LevelUp2.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_569);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_569);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_569);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_569);
                }
            }
        }
        obj_a = LevelUp2;
        obj_b = LevelUp2SFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Play(obj_a, obj_b);
    }
    
    /// <summary>
    /// Re-binds the 569 handlers exactly as the play relay does, then stops LevelUp2SFX on
    /// LevelUp2.
    /// </summary>
    private void Relay_Stop_564()
    {
        UnityEngine.GameObject obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        if (LevelUp2_previous != LevelUp2 || false == m_RegisteredForEvents)
        {
            if (null != LevelUp2_previous)
            {
                uScript_PersistentDataListenerInt component = LevelUp2_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_569);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_569);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_569);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_569);
                }
            }
            LevelUp2_previous = LevelUp2;
            if (null != LevelUp2)
            {
                uScript_PersistentDataListenerInt component = LevelUp2.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = LevelUp2.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_569);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_569);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_569);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_569);
                }
            }
        }
        obj_a = LevelUp2;
        obj_b = LevelUp2SFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Stop(obj_a, obj_b);
    }
    
    /// <summary>
    /// Plays the LevelUp2 effect only while local_SFXOff__System_Boolean is false.
    /// </summary>
    private void Relay_In_565()
    {
        bool bool_a = false;
        bool_a = local_SFXOff__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.False)
        {
            Relay_Play_564();
        }
    }
    
    /// <summary>
    /// Records the key and the integer value for listener 569, then runs the key check that can
    /// play the LevelUp2 effect.
    /// </summary>
    private void Relay_ModificationEvent_569()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_569;
        local_562_System_Int32 = event_UnityEngine_GameObject_CurrentValue_569;
        Relay_In_563();
    }
    
    /// <summary>
    /// Records the same fields without triggering the effect. The less-than and greater-than relays
    /// below behave the same way.
    /// </summary>
    private void Relay_EqualToTargetEvent_569()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_569;
        local_562_System_Int32 = event_UnityEngine_GameObject_CurrentValue_569;
    }
    
    private void Relay_LessThanTargetEvent_569()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_569;
        local_562_System_Int32 = event_UnityEngine_GameObject_CurrentValue_569;
    }
    
    private void Relay_GreaterThanTargetEvent_569()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_569;
        local_562_System_Int32 = event_UnityEngine_GameObject_CurrentValue_569;
    }
    
    /// <summary>
    /// Reads a flag stored under key local_571_System_String with the literal "Multiplayer" and
    /// DataType.Temporary, passing a false flag, into local_572_System_Boolean. The result decides
    /// whether Relay_Play_265 waits for TakeOffDelay.
    /// </summary>
    private void Relay_In_570()
    {
        string string_a = string.Empty;
        string string_b = "Multiplayer";
        PersistentData.DataType enum_a = PersistentData.DataType.Temporary;
        bool bool_a = false;
        bool bool_b = false;
        string_a = local_571_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_570.In(string_a, string_b, enum_a, bool_a, out bool_b);
        local_572_System_Boolean = bool_b;
        if (true == this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_570.Out)
        {
            Relay_In_573();
        }
    }
    
    /// <summary>
    /// Both outputs end at Relay_Play_265. A true flag routes through the delay node first, and a
    /// false flag plays at once.
    /// </summary>
    private void Relay_In_573()
    {
        bool bool_a = false;
        bool_a = local_572_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.In(bool_a);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.True)
        {
            Relay_In_574();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.False)
        {
            Relay_Play_265();
        }
    }
    
    /// <summary>
    /// Starts the delay node with TakeOffDelay as read at call time and sets the driven flag to
    /// true. If AfterDelay is already set when In returns, Relay_Play_265 runs here; otherwise
    /// playback waits for a later Relay_DrivenDelay_574 call.
    /// </summary>
    private void Relay_In_574()
    {
        float float_a = (float)0;
        float float_b = (float)0;
        bool bool_a = (bool)false;
        float_a = TakeOffDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_574.In(float_a, out float_b, bool_a);
        logic_uScriptAct_Delay_DrivenDelay_574 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_574.AfterDelay)
        {
            Relay_Play_265();
        }
    }
    
    /// <summary>
    /// Sends Stop to the same delay node and also sets the driven flag. If the node still reports
    /// AfterDelay, Relay_Play_265 runs from here as well.
    /// </summary>
    private void Relay_Stop_574()
    {
        float float_a = (float)0;
        float float_b = (float)0;
        bool bool_a = (bool)false;
        float_a = TakeOffDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_574.Stop(float_a, out float_b, bool_a);
        logic_uScriptAct_Delay_DrivenDelay_574 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_574.AfterDelay)
        {
            Relay_Play_265();
        }
    }
    
    /// <summary>
    /// Queries the node's remaining time with TakeOffDelay. Like the other entry points, it sets
    /// the driven flag and plays 265 if AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_574()
    {
        float float_a = (float)0;
        float float_b = (float)0;
        bool bool_a = (bool)false;
        float_a = TakeOffDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_574.Remaining(float_a, out float_b, bool_a);
        logic_uScriptAct_Delay_DrivenDelay_574 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_574.AfterDelay)
        {
            Relay_Play_265();
        }
    }
    
    /// <summary>
    /// Overwrites the driven flag with the node's DrivenDelay return value. Relay_Play_265 runs
    /// only when that return value is true and AfterDelay is set, so once the node returns false,
    /// later calls do nothing.
    /// </summary>
    private void Relay_DrivenDelay_574()
    {
        float float_a = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_574 = this.logic_uScriptAct_Delay_uScriptAct_Delay_574.DrivenDelay(out float_a);
        if (true == logic_uScriptAct_Delay_DrivenDelay_574 && true == this.logic_uScriptAct_Delay_uScriptAct_Delay_574.AfterDelay)
        {
            Relay_Play_265();
        }
    }
    
    private void Relay_Finished_576()
    {
    }
    
    /// <summary>
    /// Same re-bind-then-play pattern for Coins2, using the 585 handlers, and plays Coins2SFX on
    /// Coins2.
    /// </summary>
    private void Relay_Play_576()
    {
        UnityEngine.GameObject obj_a = null;
        UnityEngine.AudioClip obj_b = null;
        if (Coins2_previous != Coins2 || false == m_RegisteredForEvents)
        {
            if (null != Coins2_previous)
            {
                uScript_PersistentDataListenerInt component = Coins2_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_585);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_585);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_585);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_585);
                }
            }
            Coins2_previous = Coins2;
            if (null != Coins2)
            {
                uScript_PersistentDataListenerInt component = Coins2.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = Coins2.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_585);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_585);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_585);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_585);
                }
            }
        }
        obj_a = Coins2;
        obj_b = Coins2SFX;
        this.logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Play(obj_a, obj_b);
    }
}

/*
 * Listens for persistent-data events and drives two audio sources for SoundManager: a fuel-warning
 * sound on FuelWarning and a hovercraft sound on Hovercraft. The event relays copy each event's
 * key and value into shared fields such as local_Event_System_String and
 * local_LowFuel_System_Boolean. Only a bool modification event then runs the gate chain
 * Relay_In_353, Relay_In_356 and Relay_In_361, which ends in Relay_Play_338. Each Play and Stop
 * relay first makes sure this object's handlers are attached to listener components on its target
 * GameObject, adding those components when absent, and only then calls the audio action. The
 * hovercraft relays go on to Relay_Begin_199 when the action's Out flag is set.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    #region Functions
    /// <summary>
    /// Stores the key and integer value of a greater-than-target event from the integer listener on
    /// FuelWarning, and calls no further relay. local_Event_System_String is also written by every
    /// 348 relay, so whichever event fired last decides the key that Relay_In_353 later compares.
    /// </summary>
    void Relay_GreaterThanTargetEvent_346()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_346;
        local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
    }
    /// <summary>
    /// This is the only bool-listener relay that goes on to the gate chain, and it copies both
    /// fields first so the gates read this event's values. Example: the key matches
    /// local_351_System_String, local_SFXOff__System_Boolean is false and the new value is true, so
    /// the chain reaches Relay_Play_338. If the new value is false, the chain stops at Relay_In_361
    /// and no sound is stopped.
    /// </summary>
    void Relay_ModificationEvent_348()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_348;
        local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
      Relay_In_353();
    }
    /// <summary>
    /// Does the same copy as the modification relay but calls nothing after it. Equal-to-target
    /// events therefore update the stored key and flag without sounding the warning. The next
    /// modification event overwrites both fields anyway.
    /// </summary>
    void Relay_EqualToTargetEvent_348()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_348;
        local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
    }
    /// <summary>
    /// Copies the key and flag only. A less-than-target event leaves the fields updated but does
    /// not run the gate chain.
    /// </summary>
    void Relay_LessThanTargetEvent_348()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_348;
        local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
    }
    /// <summary>
    /// Copies the key and flag only, like the other non-modification 348 relays, so the warning
    /// does not start from here.
    /// </summary>
    void Relay_GreaterThanTargetEvent_348()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_348;
        local_LowFuel_System_Boolean = event_UnityEngine_GameObject_CurrentValue_348;
    }
    /// <summary>
    /// This is the first gate. It continues only when the comparison reports the stored event key
    /// and local_351_System_String as Same. Any other key ends the chain, so bool events for other
    /// keys that land in the shared field never reach the sound.
    /// </summary>
    void Relay_In_353()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(local_Event_System_String, local_351_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same == true)
        {
            Relay_In_356();
        }
    }
    
    /// <summary>
    /// This is the second gate. It continues only on the comparison's False output for
    /// local_SFXOff__System_Boolean, so while that flag is true the warning stays silent whatever
    /// the fuel flag says.
    /// </summary>
    void Relay_In_356()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False == true)
        {
            Relay_In_361();
        }
    }
    
    /// <summary>
    /// Does nothing when the fuel-warning audio action reports Finished.
    /// </summary>
    void Relay_Finished_359()
    {
    }
    
    /// <summary>
    /// Ensures the 346 and 348 handlers are subscribed on the current FuelWarning object, then
    /// plays FuelNoneSFX through action 359. Unlike the hovercraft relay, it does not check the
    /// action's Out flag, so nothing is chained after the play.
    /// </summary>
    void Relay_Play_359()
    {
        {
            {
                // The registration block runs when the FuelWarning reference has changed since the
                // last registration, or whenever m_RegisteredForEvents is false. Nothing here sets
                // that flag, so while it stays false the block runs on every call. The block
                // detaches before it attaches because a C# event's -= removes one matching
                // delegate (or does nothing if none is present) and += adds one. That keeps each
                // handler subscribed at most once per listener.
                if (FuelWarning_previous != FuelWarning || m_RegisteredForEvents == false)
                {
                    // Unhooks the handlers from the object tracked last time, so a replaced
                    // FuelWarning stops feeding events into the shared fields. When the previous
                    // and current object are the same, this removal plus the re-add below leaves
                    // exactly one subscription per handler.
                    if (null != FuelWarning_previous)
                    {
                        uScript_PersistentDataListenerInt listenerInt = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent -= Instance_ModificationEvent_346;
                             listenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_346;
                             listenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_346;
                             listenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_346;
                        }
                        uScript_PersistentDataListenerBool listenerBool = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent -= Instance_ModificationEvent_348;
                             listenerBool.EqualToTargetEvent -= Instance_EqualToTargetEvent_348;
                             listenerBool.LessThanTargetEvent -= Instance_LessThanTargetEvent_348;
                             listenerBool.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_348;
                        }
                    }
                    // Records the reference before subscribing. A later call with the same object,
                    // once m_RegisteredForEvents is true, can then skip the whole block.
                    FuelWarning_previous = FuelWarning;
                    if (null != FuelWarning)
                    {
                        uScript_PersistentDataListenerInt listenerInt = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
                        // GetComponent followed by AddComponent creates the listener the first
                        // time it is needed. The int and bool listeners are different component
                        // types, so one object carries both: the 346 handlers go on the int
                        // listener and the 348 handlers on the bool listener.
                        if (null == listenerInt)
                        {
                            listenerInt = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent += Instance_ModificationEvent_346;
                             listenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_346;
                             listenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_346;
                             listenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_346;
                        }
                        uScript_PersistentDataListenerBool listenerBool = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == listenerBool)
                        {
                            listenerBool = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent += Instance_ModificationEvent_348;
                             listenerBool.EqualToTargetEvent += Instance_EqualToTargetEvent_348;
                             listenerBool.LessThanTargetEvent += Instance_LessThanTargetEvent_348;
                             listenerBool.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_348;
                        }
                    }
                }
                // Passes the current FuelWarning and FuelNoneSFX to the action. A null FuelWarning
                // still reaches the action, because only the registration block checks it for
                // null.
                UnityEngine.GameObject gameObjectValue = default(UnityEngine.GameObject);
                gameObjectValue = FuelWarning;
                UnityEngine.AudioClip audioClip = default(UnityEngine.AudioClip);
                audioClip = FuelNoneSFX;
                logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Play(gameObjectValue, audioClip);
            }
        }
    }
    
    /// <summary>
    /// Repeats the same registration as Relay_Play_359 and then stops FuelNoneSFX instead of
    /// playing it. Because of this, calling Stop before any Play still subscribes the listeners on
    /// FuelWarning.
    /// </summary>
    void Relay_Stop_359()
    {
        {
            {
                if (FuelWarning_previous != FuelWarning || m_RegisteredForEvents == false)
                {
                    if (null != FuelWarning_previous)
                    {
                        uScript_PersistentDataListenerInt listenerInt = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent -= Instance_ModificationEvent_346;
                             listenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_346;
                             listenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_346;
                             listenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_346;
                        }
                        uScript_PersistentDataListenerBool listenerBool = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent -= Instance_ModificationEvent_348;
                             listenerBool.EqualToTargetEvent -= Instance_EqualToTargetEvent_348;
                             listenerBool.LessThanTargetEvent -= Instance_LessThanTargetEvent_348;
                             listenerBool.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_348;
                        }
                    }
                    FuelWarning_previous = FuelWarning;
                    if (null != FuelWarning)
                    {
                        uScript_PersistentDataListenerInt listenerInt = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == listenerInt)
                        {
                            listenerInt = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent += Instance_ModificationEvent_346;
                             listenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_346;
                             listenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_346;
                             listenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_346;
                        }
                        uScript_PersistentDataListenerBool listenerBool = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == listenerBool)
                        {
                            listenerBool = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent += Instance_ModificationEvent_348;
                             listenerBool.EqualToTargetEvent += Instance_EqualToTargetEvent_348;
                             listenerBool.LessThanTargetEvent += Instance_LessThanTargetEvent_348;
                             listenerBool.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_348;
                        }
                    }
                }
                // Uses the same object and clip as the play relay, so Stop acts on the same source
                // and clip that Play started.
                UnityEngine.GameObject gameObjectValue = default(UnityEngine.GameObject);
                gameObjectValue = FuelWarning;
                UnityEngine.AudioClip audioClip = default(UnityEngine.AudioClip);
                audioClip = FuelNoneSFX;
                logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Stop(gameObjectValue, audioClip);
            }
        }
    }
    
    /// <summary>
    /// This is the last gate. It starts Relay_Play_338 only when local_LowFuel_System_Boolean is
    /// True. That value is the one copied by the most recent 348 relay, which in this chain is
    /// always the modification event that started it.
    /// </summary>
    void Relay_In_361()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(local_LowFuel_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True == true)
        {
            Relay_Play_338();
        }
    }
    
    /// <summary>
    /// Does nothing when hovercraft audio action 363 reports Finished.
    /// </summary>
    void Relay_Finished_363()
    {
    }
    
    /// <summary>
    /// Registers five handler sets on Hovercraft across three listener types (bool, int and float),
    /// plays HovercraftSFX through action 363, and continues to Relay_Begin_199 when the action's
    /// Out flag is set afterwards.
    /// </summary>
    void Relay_Play_363()
    {
        {
            {
                // Uses the same re-registration rule as the fuel-warning relays, but keyed on
                // Hovercraft_previous. While m_RegisteredForEvents is false, every call detaches
                // and re-attaches all five sets.
                if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
                {
                    if (null != Hovercraft_previous)
                    {
                        uScript_PersistentDataListenerBool listenerBool = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent -= Instance_ModificationEvent_536;
                             listenerBool.EqualToTargetEvent -= Instance_EqualToTargetEvent_536;
                             listenerBool.LessThanTargetEvent -= Instance_LessThanTargetEvent_536;
                             listenerBool.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_536;
                        }
                        uScript_PersistentDataListenerInt listenerInt = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent -= Instance_ModificationEvent_20;
                             listenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
                             listenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
                             listenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
                        }
                        // The float listener carries only the 167 handlers, so removing them here
                        // stops float events from the old hovercraft object.
                        uScript_PersistentDataListenerFloat listenerFloat = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null != listenerFloat)
                        {
                             listenerFloat.ModificationEvent -= Instance_ModificationEvent_167;
                             listenerFloat.EqualToTargetEvent -= Instance_EqualToTargetEvent_167;
                             listenerFloat.LessThanTargetEvent -= Instance_LessThanTargetEvent_167;
                             listenerFloat.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_167;
                        }
                        // GetComponent returns the first component of the requested type, so this
                        // normally finds the same int listener fetched above. In that case the 187
                        // handlers come off the same component as the 20 handlers. The bool lookup
                        // for the 527 handlers works the same way.
                        uScript_PersistentDataListenerInt listenerInt187 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != listenerInt187)
                        {
                             listenerInt187.ModificationEvent -= Instance_ModificationEvent_187;
                             listenerInt187.EqualToTargetEvent -= Instance_EqualToTargetEvent_187;
                             listenerInt187.LessThanTargetEvent -= Instance_LessThanTargetEvent_187;
                             listenerInt187.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_187;
                        }
                        uScript_PersistentDataListenerBool listenerBool527 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != listenerBool527)
                        {
                             listenerBool527.ModificationEvent -= Instance_ModificationEvent_527;
                             listenerBool527.EqualToTargetEvent -= Instance_EqualToTargetEvent_527;
                             listenerBool527.LessThanTargetEvent -= Instance_LessThanTargetEvent_527;
                             listenerBool527.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_527;
                        }
                    }
                    // Updated before the new subscriptions, matching the order used for
                    // FuelWarning_previous. A repeat call with the same object and the flag set
                    // then skips the block.
                    Hovercraft_previous = Hovercraft;
                    if (null != Hovercraft)
                    {
                        uScript_PersistentDataListenerBool listenerBool = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == listenerBool)
                        {
                            // Example on a Hovercraft with no listeners: this adds a bool
                            // listener, the int and float lookups below add one component each,
                            // and the later int and bool lookups find the components just added.
                            // The result is three components carrying five handler sets.
                            listenerBool = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent += Instance_ModificationEvent_536;
                             listenerBool.EqualToTargetEvent += Instance_EqualToTargetEvent_536;
                             listenerBool.LessThanTargetEvent += Instance_LessThanTargetEvent_536;
                             listenerBool.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_536;
                        }
                        uScript_PersistentDataListenerInt listenerInt = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == listenerInt)
                        {
                            listenerInt = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent += Instance_ModificationEvent_20;
                             listenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
                             listenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
                             listenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
                        }
                        uScript_PersistentDataListenerFloat listenerFloat = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null == listenerFloat)
                        {
                            listenerFloat = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                        }
                        if (null != listenerFloat)
                        {
                             listenerFloat.ModificationEvent += Instance_ModificationEvent_167;
                             listenerFloat.EqualToTargetEvent += Instance_EqualToTargetEvent_167;
                             listenerFloat.LessThanTargetEvent += Instance_LessThanTargetEvent_167;
                             listenerFloat.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_167;
                        }
                        // The int listener added a few lines earlier is already attached, so this
                        // lookup normally returns it and AddComponent below runs only if the
                        // lookup still yields null. The 20 and 187 handlers therefore usually
                        // share one int listener.
                        uScript_PersistentDataListenerInt listenerInt187 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == listenerInt187)
                        {
                            listenerInt187 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != listenerInt187)
                        {
                             listenerInt187.ModificationEvent += Instance_ModificationEvent_187;
                             listenerInt187.EqualToTargetEvent += Instance_EqualToTargetEvent_187;
                             listenerInt187.LessThanTargetEvent += Instance_LessThanTargetEvent_187;
                             listenerInt187.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_187;
                        }
                        // The same applies to the bool listener: the 527 handlers normally join
                        // the 536 handlers on the component fetched or added at the start of this
                        // block.
                        uScript_PersistentDataListenerBool listenerBool527 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == listenerBool527)
                        {
                            listenerBool527 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != listenerBool527)
                        {
                             listenerBool527.ModificationEvent += Instance_ModificationEvent_527;
                             listenerBool527.EqualToTargetEvent += Instance_EqualToTargetEvent_527;
                             listenerBool527.LessThanTargetEvent += Instance_LessThanTargetEvent_527;
                             listenerBool527.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_527;
                        }
                    }
                }
                // Hovercraft is passed to the action even when it is null; the null checks above
                // guard only the listener work.
                UnityEngine.GameObject gameObjectValue = default(UnityEngine.GameObject);
                gameObjectValue = Hovercraft;
                UnityEngine.AudioClip audioClip = default(UnityEngine.AudioClip);
                audioClip = HovercraftSFX;
                logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Play(gameObjectValue, audioClip);
                // Reads Out from action 363 after the Play call returns, and continues to
                // Relay_Begin_199 only when it is true.
                if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Out == true)
                {
                    Relay_Begin_199();
                }
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Play_363, including all five handler sets, but stops HovercraftSFX. When Out
    /// is set after the stop, it also calls Relay_Begin_199, so both starting and stopping the
    /// hovercraft sound can lead into the same relay.
    /// </summary>
    void Relay_Stop_363()
    {
        {
            {
                if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
                {
                    if (null != Hovercraft_previous)
                    {
                        uScript_PersistentDataListenerBool listenerBool = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent -= Instance_ModificationEvent_536;
                             listenerBool.EqualToTargetEvent -= Instance_EqualToTargetEvent_536;
                             listenerBool.LessThanTargetEvent -= Instance_LessThanTargetEvent_536;
                             listenerBool.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_536;
                        }
                        uScript_PersistentDataListenerInt listenerInt = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent -= Instance_ModificationEvent_20;
                             listenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
                             listenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
                             listenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
                        }
                        uScript_PersistentDataListenerFloat listenerFloat = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null != listenerFloat)
                        {
                             listenerFloat.ModificationEvent -= Instance_ModificationEvent_167;
                             listenerFloat.EqualToTargetEvent -= Instance_EqualToTargetEvent_167;
                             listenerFloat.LessThanTargetEvent -= Instance_LessThanTargetEvent_167;
                             listenerFloat.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_167;
                        }
                        uScript_PersistentDataListenerInt listenerInt187 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != listenerInt187)
                        {
                             listenerInt187.ModificationEvent -= Instance_ModificationEvent_187;
                             listenerInt187.EqualToTargetEvent -= Instance_EqualToTargetEvent_187;
                             listenerInt187.LessThanTargetEvent -= Instance_LessThanTargetEvent_187;
                             listenerInt187.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_187;
                        }
                        uScript_PersistentDataListenerBool listenerBool527 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != listenerBool527)
                        {
                             listenerBool527.ModificationEvent -= Instance_ModificationEvent_527;
                             listenerBool527.EqualToTargetEvent -= Instance_EqualToTargetEvent_527;
                             listenerBool527.LessThanTargetEvent -= Instance_LessThanTargetEvent_527;
                             listenerBool527.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_527;
                        }
                    }
                    Hovercraft_previous = Hovercraft;
                    if (null != Hovercraft)
                    {
                        uScript_PersistentDataListenerBool listenerBool = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == listenerBool)
                        {
                            listenerBool = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != listenerBool)
                        {
                             listenerBool.ModificationEvent += Instance_ModificationEvent_536;
                             listenerBool.EqualToTargetEvent += Instance_EqualToTargetEvent_536;
                             listenerBool.LessThanTargetEvent += Instance_LessThanTargetEvent_536;
                             listenerBool.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_536;
                        }
                        uScript_PersistentDataListenerInt listenerInt = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == listenerInt)
                        {
                            listenerInt = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != listenerInt)
                        {
                             listenerInt.ModificationEvent += Instance_ModificationEvent_20;
                             listenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
                             listenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
                             listenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
                        }
                        uScript_PersistentDataListenerFloat listenerFloat = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null == listenerFloat)
                        {
                            listenerFloat = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                        }
                        if (null != listenerFloat)
                        {
                             listenerFloat.ModificationEvent += Instance_ModificationEvent_167;
                             listenerFloat.EqualToTargetEvent += Instance_EqualToTargetEvent_167;
                             listenerFloat.LessThanTargetEvent += Instance_LessThanTargetEvent_167;
                             listenerFloat.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_167;
                        }
                        uScript_PersistentDataListenerInt listenerInt187 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == listenerInt187)
                        {
                            listenerInt187 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != listenerInt187)
                        {
                             listenerInt187.ModificationEvent += Instance_ModificationEvent_187;
                             listenerInt187.EqualToTargetEvent += Instance_EqualToTargetEvent_187;
                             listenerInt187.LessThanTargetEvent += Instance_LessThanTargetEvent_187;
                             listenerInt187.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_187;
                        }
                        uScript_PersistentDataListenerBool listenerBool527 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == listenerBool527)
                        {
                            listenerBool527 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != listenerBool527)
                        {
                             listenerBool527.ModificationEvent += Instance_ModificationEvent_527;
                             listenerBool527.EqualToTargetEvent += Instance_EqualToTargetEvent_527;
                             listenerBool527.LessThanTargetEvent += Instance_LessThanTargetEvent_527;
                             listenerBool527.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_527;
                        }
                    }
                }
                // Uses the same object and clip as the play relay, so Stop targets the source that
                // Play drove.
                UnityEngine.GameObject gameObjectValue = default(UnityEngine.GameObject);
                gameObjectValue = Hovercraft;
                UnityEngine.AudioClip audioClip = default(UnityEngine.AudioClip);
                audioClip = HovercraftSFX;
                logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Stop(gameObjectValue, audioClip);
                if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Out == true)
                {
                    Relay_Begin_199();
                }
            }
        }
    }
    
    /// <summary>
    /// Does nothing when action 366 reports Finished.
    /// </summary>
    void Relay_Finished_366()
    {
    }
    #endregion
}

/*
 * Reacts to changes in stored settings by reloading two persisted boolean flags and starting or
 * stopping a clip on the Music GameObject, plus one relay that plays a clip on Hovercraft.
 * Listener events record the changed key in local_Event_System_String, and a string compare
 * against a stored key decides whether a chain starts. One chain runs Relay_In_277 (reads
 * local_SFXOff__System_Boolean), then Relay_In_273 (reads local_MusicOff__System_Boolean), then
 * Relay_In_276, which picks Stop or Play on node 292. Before acting, every Play/Stop relay
 * attaches this class's listener handlers to its target GameObject whenever that object changed or
 * m_RegisteredForEvents is false. The *_previous fields and m_RegisteredForEvents are the state
 * that decides whether this wiring runs.
 */
using System;
using System.Collections;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;

using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;


public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Branches on the stored music flag. The compare node gets local_MusicOff__System_Boolean, and
    /// only its False output continues, to Relay_In_147. Example: a stored value of true runs
    /// nothing further from here.
    /// </summary>
    private void Relay_In_271()
    {
        bool b = false;


        //Pass Incoming Logic
        b = local_MusicOff__System_Boolean;
        // In returns nothing; it sets the node's True/False outputs, which the next line reads.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(b);

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False )
        {
            Relay_In_147();
        }

    }

    /// <summary>
    /// Reads one persisted boolean into local_MusicOff__System_Boolean. The item key is
    /// local_274_System_String, in the "Default" collection with Persistent storage, and false is
    /// passed as the default. It then hands on to Relay_In_276, which acts on the value.
    /// </summary>
    private void Relay_In_273()
    {
        string ItemName = string.Empty;
        string Collection = "Default";
        PersistentData.DataType TypeOfData = PersistentData.DataType.Persistent;
        bool DefaultValue_Bool = (bool) false;
        bool Value = (bool) false;


        //Pass Incoming Logic
        ItemName = local_274_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.In(ItemName, Collection, TypeOfData, DefaultValue_Bool, out Value);
        // The field is written before the Out test, so it holds the value just read even when Out
        // is false and the chain stops here.
        local_MusicOff__System_Boolean = (bool) Value;


        // Continuing only on Out means Relay_In_276 decides with the value loaded one line above,
        // not with an older one.
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.Out )
        {
            Relay_In_276();
        }

    }

    /// <summary>
    /// Applies the music flag to node 292. A true flag leads to Relay_Stop_292 and a false one to
    /// Relay_Play_292. Example: stored value false gives False on the node, so MusicGame is played
    /// on Music.
    /// </summary>
    private void Relay_In_276()
    {
        bool b = false;


        //Pass Incoming Logic
        b = local_MusicOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(b);

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True )
        {
            Relay_Stop_292();
        }


        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False )
        {
            Relay_Play_292();
        }

    }

    /// <summary>
    /// First step of the chain that starts from key check 284. It reads the flag keyed by
    /// local_278_System_String into local_SFXOff__System_Boolean and, on Out, goes to Relay_In_273.
    /// So both flags are reloaded from storage before the music branch at Relay_In_276 runs.
    /// </summary>
    private void Relay_In_277()
    {
        string ItemName = string.Empty;
        string Collection = "Default";
        PersistentData.DataType TypeOfData = PersistentData.DataType.Persistent;
        bool DefaultValue_Bool = (bool) false;
        bool Value = (bool) false;


        //Pass Incoming Logic
        ItemName = local_278_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.In(ItemName, Collection, TypeOfData, DefaultValue_Bool, out Value);
        // The same field is also written by Relay_In_295, so it holds whichever of the two reads
        // ran last.
        local_SFXOff__System_Boolean = (bool) Value;


        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.Out )
        {
            Relay_In_273();
        }

    }

    /// <summary>
    /// Modification handler for the listener event tagged 280. It records the changed key in the
    /// shared local_Event_System_String and then runs the key check in Relay_In_284.
    /// </summary>
    private void Relay_ModificationEvent_280()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_280;

        Relay_In_284();
    }

    /// <summary>
    /// The equal, less-than and greater-than variants only record the key. They start no relay, so
    /// in this code only a modification reaches the key check.
    /// </summary>
    private void Relay_EqualToTargetEvent_280()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_280;

    }

    private void Relay_LessThanTargetEvent_280()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_280;

    }

    private void Relay_GreaterThanTargetEvent_280()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_280;

    }

    /// <summary>
    /// Filters events by key. The recorded key is compared with local_283_System_String, and only
    /// the Same output starts the reload at Relay_In_277. Example: a modification to any other key
    /// leaves both flags and the music untouched.
    /// </summary>
    private void Relay_In_284()
    {
        string a = string.Empty;
        string b = string.Empty;


        //Pass Incoming Logic
        a = local_Event_System_String;
        b = local_283_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In(a, b);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same )
        {
            Relay_In_277();
        }

    }

    /// <summary>
    /// Same pattern for the event tagged 285, checked in Relay_In_288. Both handlers write the one
    /// local_Event_System_String field, so it always holds the key of the most recent event from
    /// either source.
    /// </summary>
    private void Relay_ModificationEvent_285()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_285;

        Relay_In_288();
    }

    /// <summary>
    /// As with 280, these three variants store the key and stop there.
    /// </summary>
    private void Relay_EqualToTargetEvent_285()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_285;

    }

    private void Relay_LessThanTargetEvent_285()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_285;

    }

    private void Relay_GreaterThanTargetEvent_285()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_285;

    }

    /// <summary>
    /// Compares the recorded key with local_289_System_String. On Same it goes to Relay_In_295,
    /// which reloads only the second flag and does not run the music chain.
    /// </summary>
    private void Relay_In_288()
    {
        string a = string.Empty;
        string b = string.Empty;


        //Pass Incoming Logic
        a = local_Event_System_String;
        b = local_289_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_288.In(a, b);

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_288.Same )
        {
            Relay_In_295();
        }

    }

    /// <summary>
    /// Node 292's Finished output has no follow-up, so the end of the clip triggers nothing here.
    /// </summary>
    private void Relay_Finished_292()
    {

    }

    /// <summary>
    /// Plays MusicGame on the Music GameObject. Before playing, it makes sure the listener handlers
    /// with suffixes 492, 153 and 234 are attached to the current Music object.
    /// </summary>
    private void Relay_Play_292()
    {
        GameObject gameObject = default(GameObject);
        AudioClip source = default(AudioClip);


        //Pass Incoming Logic
        if ( Music_previous != Music || !m_RegisteredForEvents )
        {
            // Reached when Music differs from the object last wired or m_RegisteredForEvents is
            // false. Handlers are first removed from Music_previous. A freshly built delegate can
            // undo an earlier += because C# delegate equality compares target and method. When
            // Music_previous equals Music, this remove-then-add keeps each handler attached once
            // instead of stacking a duplicate per call.
            if ( null != Music_previous )
            {
                uScript_PersistentDataListenerBool listener0 = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != listener0 )
                {
                    listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                // listener1 and listener2 come from the same
                // GetComponent<uScript_PersistentDataListenerString> call, which returns the first
                // component of that type. So the 153 and 234 handler sets are removed from one
                // component.
                uScript_PersistentDataListenerString listener1 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if ( null != listener1 )
                {
                    listener1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                uScript_PersistentDataListenerString listener2 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if ( null != listener2 )
                {
                    listener2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    listener2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    listener2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    listener2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
            // Music_previous is updated before attaching. A later call with the same Music, once
            // m_RegisteredForEvents is set, skips this whole block.
            Music_previous = Music;
            if ( null != Music )
            {
                uScript_PersistentDataListenerBool listener0 = Music.GetComponent<uScript_PersistentDataListenerBool>();
                // A missing listener component is added to Music so the handlers have an event
                // source. The null check after it guards against a null result.
                if ( null == listener0 ) { listener0 = Music.AddComponent<uScript_PersistentDataListenerBool>(); }
                if ( null != listener0 )
                {
                    listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                uScript_PersistentDataListenerString listener1 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if ( null == listener1 ) { listener1 = Music.AddComponent<uScript_PersistentDataListenerString>(); }
                if ( null != listener1 )
                {
                    listener1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    listener1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    listener1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                // listener1 was found or added just above, so this lookup returns that same
                // component and AddComponent is not reached. The 153 and 234 handlers share one
                // string listener.
                uScript_PersistentDataListenerString listener2 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if ( null == listener2 ) { listener2 = Music.AddComponent<uScript_PersistentDataListenerString>(); }
                if ( null != listener2 )
                {
                    listener2.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    listener2.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    listener2.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    listener2.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
        }
        // The node's arguments are filled only after the wiring, from the current Music and
        // MusicGame fields.
        gameObject = Music;
        source = MusicGame;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Play(gameObject, source);
        // Out leads to Relay_In_241, the same follow-up as the Stop path, so it runs whether the
        // music was started or stopped.
        if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Out )
        {
            Relay_In_241();
        }

    }

    /// <summary>
    /// Stops MusicGame on Music. It runs the same wiring block as Relay_Play_292, so whichever of
    /// the two runs first attaches the handlers to Music.
    /// </summary>
    private void Relay_Stop_292()
    {
        GameObject gameObject = default(GameObject);
        AudioClip source = default(AudioClip);


        //Pass Incoming Logic
        if ( Music_previous != Music || !m_RegisteredForEvents )
        {
            if ( null != Music_previous )
            {
                uScript_PersistentDataListenerBool listener0 = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != listener0 )
                {
                    listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                uScript_PersistentDataListenerString listener1 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if ( null != listener1 )
                {
                    listener1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                uScript_PersistentDataListenerString listener2 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if ( null != listener2 )
                {
                    listener2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    listener2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    listener2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    listener2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
            // This shares the Music_previous field with Relay_Play_292. A Stop after a Play on the
            // same object, with m_RegisteredForEvents set, does no rewiring.
            Music_previous = Music;
            if ( null != Music )
            {
                uScript_PersistentDataListenerBool listener0 = Music.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == listener0 ) { listener0 = Music.AddComponent<uScript_PersistentDataListenerBool>(); }
                if ( null != listener0 )
                {
                    listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                uScript_PersistentDataListenerString listener1 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if ( null == listener1 ) { listener1 = Music.AddComponent<uScript_PersistentDataListenerString>(); }
                if ( null != listener1 )
                {
                    listener1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    listener1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    listener1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                uScript_PersistentDataListenerString listener2 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if ( null == listener2 ) { listener2 = Music.AddComponent<uScript_PersistentDataListenerString>(); }
                if ( null != listener2 )
                {
                    listener2.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    listener2.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    listener2.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    listener2.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
        }
        gameObject = Music;
        source = MusicGame;
        // Stop receives the same object and clip that Play uses, so it acts on the source Play
        // started.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Stop(gameObject, source);
        if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Out )
        {
            Relay_In_241();
        }

    }

    /// <summary>
    /// Reads the flag keyed by local_297_System_String into local_SFXOff__System_Boolean, then goes
    /// to Relay_In_218 on Out. Unlike Relay_In_277, it does not go on to reload the music flag.
    /// </summary>
    private void Relay_In_295()
    {
        string ItemName = string.Empty;
        string Collection = "Default";
        PersistentData.DataType TypeOfData = PersistentData.DataType.Persistent;
        bool DefaultValue_Bool = (bool) false;
        bool Value = (bool) false;


        //Pass Incoming Logic
        ItemName = local_297_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.In(ItemName, Collection, TypeOfData, DefaultValue_Bool, out Value);
        local_SFXOff__System_Boolean = (bool) Value;


        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.Out )
        {
            Relay_In_218();
        }

    }

    /// <summary>
    /// Node 299's Finished output has no follow-up.
    /// </summary>
    private void Relay_Finished_299()
    {

    }

    /// <summary>
    /// Plays HovercraftSFX on the Hovercraft GameObject after wiring five handler sets (536, 20,
    /// 167, 187, 527) to it. Unlike Relay_Play_292, node 299's Out is not checked, so nothing
    /// follows the play call.
    /// </summary>
    private void Relay_Play_299()
    {
        GameObject gameObject = default(GameObject);
        AudioClip source = default(AudioClip);


        //Pass Incoming Logic
        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            // Detaching uses the same first-component rule: the two bool lookups (536, 527) return
            // one bool listener and the two int lookups (20, 187) return one int listener. The 167
            // handlers use the float listener.
            if ( null != Hovercraft_previous )
            {
                uScript_PersistentDataListenerBool listener0 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != listener0 )
                {
                    listener0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                    listener0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                    listener0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                    listener0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                }
                uScript_PersistentDataListenerInt listener1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != listener1 )
                {
                    listener1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerFloat listener2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null != listener2 )
                {
                    listener2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                    listener2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                    listener2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                    listener2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                }
                uScript_PersistentDataListenerInt listener3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != listener3 )
                {
                    listener3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                    listener3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                    listener3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                    listener3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                }
                uScript_PersistentDataListenerBool listener4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != listener4 )
                {
                    listener4.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                    listener4.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                    listener4.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                    listener4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                }
            }
            // Recording Hovercraft here moves the handlers from the old object to the new one when
            // Hovercraft is reassigned, and prevents rewiring on repeat calls while the
            // registration flag is set.
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft )
            {
                uScript_PersistentDataListenerBool listener0 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                // AddComponent runs at most once per listener type. The bool listener added here
                // is found again at 461 and the int listener added at 435 is found at 452, so a
                // bare Hovercraft ends up with one bool, one int and one float listener.
                if ( null == listener0 ) { listener0 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>(); }
                if ( null != listener0 )
                {
                    listener0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                    listener0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                    listener0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                    listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                }
                uScript_PersistentDataListenerInt listener1 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == listener1 ) { listener1 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>(); }
                if ( null != listener1 )
                {
                    listener1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    listener1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    listener1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerFloat listener2 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null == listener2 ) { listener2 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>(); }
                if ( null != listener2 )
                {
                    listener2.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                    listener2.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                    listener2.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                    listener2.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                }
                uScript_PersistentDataListenerInt listener3 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == listener3 ) { listener3 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>(); }
                if ( null != listener3 )
                {
                    listener3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                    listener3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                    listener3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                    listener3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                }
                uScript_PersistentDataListenerBool listener4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == listener4 ) { listener4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>(); }
                if ( null != listener4 )
                {
                    listener4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                    listener4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                    listener4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                    listener4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                }
            }
        }
        gameObject = Hovercraft;
        source = HovercraftSFX;
        // Plays HovercraftSFX on Hovercraft. Both fields are read only after the wiring above, so
        // the play uses the object the handlers were just attached to.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Play(gameObject, source);

    }

}

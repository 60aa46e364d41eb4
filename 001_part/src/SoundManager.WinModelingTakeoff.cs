/*
 * Routes play and stop requests for several sound-effect sources and one music source to
 * per-source audio action objects, and reads one persistent boolean setting into a field. Each
 * Play or Stop relay first makes sure the target GameObject carries the right persistent-data
 * listener components and that this class's handlers are attached to them. When the GameObject
 * field now points somewhere new, the relay moves the subscriptions from the old object to the new
 * one. The relays for one source share a _previous field and an action instance, so any of them
 * may run first. After the action runs, the music relays and the settings read check the action's
 * Out flag and continue to the next relay in the chain.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Plays WinPreSFX on the WinPre object through action instance 262. Before playing, it syncs
    /// listener handler set 66 so that the handlers follow whatever WinPre refers to at this
    /// moment.
    /// </summary>
    private void Relay_Play_262()
    {
        // The locals start at their defaults and are filled just before the call, so the action
        // always receives the field values current at call time, not values captured earlier.
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // The subscription block runs when WinPre now refers to a different object than on the
        // last call, or when m_RegisteredForEvents is false. Only when the object is unchanged and
        // registration is on is the block skipped, so repeated plays leave the subscriptions
        // alone.
        if (!((WinPre_previous == WinPre) && m_RegisteredForEvents))
        {
            // Handlers leave the old object first. Because this is a UnityEngine.Object
            // comparison, a destroyed previous target also counts as null, so it is skipped
            // instead of being queried.
            if (null != WinPre_previous)
            {
                // Only an existing listener is looked up on the old object; nothing is ever added
                // to it here.
                uScript_PersistentDataListenerInt component = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    // Each of the four handlers is removed before any are re-added. This matters
                    // when the object has not changed but m_RegisteredForEvents is false: the
                    // removal cancels the earlier subscription, so the object keeps one copy of
                    // each handler instead of two.
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
                }
            }
            // WinPre is recorded before the null check, so a null WinPre is remembered as well. A
            // later call with WinPre still null and registration on then skips the whole block.
            WinPre_previous = WinPre;
            if (null != WinPre)
            {
                // Get-or-add: the first time this runs against an object, that object gains a
                // uScript_PersistentDataListenerInt component on demand.
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // Covers an AddComponent result that still compares equal to null. In that case no
                // handlers are attached, but WinPre_previous has already been updated.
                if (null != uScript_PersistentDataListenerInt)
                {
                    // All four events are wired to the _66 handlers. The same four are removed in
                    // the branch above, so the add list and the remove list must be kept matched
                    // when either one changes.
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
                }
            }
        }
        // The fields are read after the subscription step, so Play receives the same object the
        // listener was just attached to.
        instance = WinPre;
        instance2 = WinPreSFX;
        // Object and clip go to action 262. Its Out flag is not read, so nothing follows in this
        // method.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Play(instance, instance2);
    }

    /// <summary>
    /// Stop counterpart of the WinPre relay: it does the same handler-set-66 sync, then calls Stop
    /// with WinPreSFX on action 262. Because it shares WinPre_previous with the Play relay,
    /// whichever runs first performs the registration. The other one skips it while WinPre is
    /// unchanged and registration is on.
    /// </summary>
    private void Relay_Stop_262()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // Same test as in the Play relay. A Play followed by a Stop on an unchanged WinPre does
        // not touch the subscriptions while m_RegisteredForEvents is true.
        if (!((WinPre_previous == WinPre) && m_RegisteredForEvents))
        {
            if (null != WinPre_previous)
            {
                uScript_PersistentDataListenerInt component = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
                }
            }
            // Updating the shared field here also tells the Play relay that the move has already
            // been done.
            WinPre_previous = WinPre;
            if (null != WinPre)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
                }
            }
        }
        instance = WinPre;
        instance2 = WinPreSFX;
        // Stop is called on the same action instance Play used, with the same object and clip, so
        // the two calls address the same playback.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Stop(instance, instance2);
    }

    /// <summary>
    /// Empty: a finished signal routed to 263 leads to no further step.
    /// </summary>
    private void Relay_Finished_263()
    {
    }

    /// <summary>
    /// Plays ModelingRemoveSFX on the Win object through action 263, after syncing handler set 377
    /// to the current Win.
    /// </summary>
    private void Relay_Play_263()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // Win_previous is shared by four relays (Play and Stop of both 263 and 264), so a change
        // of Win is picked up by whichever of them runs next.
        if (!((Win_previous == Win) && m_RegisteredForEvents))
        {
            if (null != Win_previous)
            {
                uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    // Handler set 377 comes off the old Win's listener. This is the same set that
                    // the 264 relays manage, since both action pairs watch the one Win object.
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
            // From here on, the other three Win relays see no change until Win is reassigned.
            Win_previous = Win;
            if (null != Win)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = Win.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    // The Int listener is added to Win on first use; later calls from any of the
                    // four Win relays find this same component.
                    uScript_PersistentDataListenerInt = Win.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
        }
        // Win is shared with the 264 relays, which play ModelingAddSFX. The two clips therefore
        // come from one source object through separate action instances.
        instance = Win;
        instance2 = ModelingRemoveSFX;
        // Its Out flag is ignored, so playing this clip ends the chain here.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Play(instance, instance2);
    }

    /// <summary>
    /// Stop counterpart for ModelingRemoveSFX on Win: it does the same handler-set-377 sync, then
    /// stops through action 263.
    /// </summary>
    private void Relay_Stop_263()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // If a 264 relay already moved the subscriptions to the current Win and registration is
        // on, this block is skipped.
        if (!((Win_previous == Win) && m_RegisteredForEvents))
        {
            if (null != Win_previous)
            {
                uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
            Win_previous = Win;
            if (null != Win)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = Win.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = Win.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
        }
        instance = Win;
        instance2 = ModelingRemoveSFX;
        // Passes the same clip as the matching Play call, so Stop targets what action 263 started.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Stop(instance, instance2);
    }

    /// <summary>
    /// Empty: nothing follows a finished signal for 264.
    /// </summary>
    private void Relay_Finished_264()
    {
    }

    /// <summary>
    /// Plays ModelingAddSFX on Win through action 264. Its subscription block repeats the 263 one
    /// with the same handlers. Because handlers are always removed before they are added, running
    /// both relays keeps one copy of each handler on Win.
    /// </summary>
    private void Relay_Play_264()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // With m_RegisteredForEvents false, this block runs on every call even when Win is
        // unchanged. The remove-then-add order keeps that harmless.
        if (!((Win_previous == Win) && m_RegisteredForEvents))
        {
            if (null != Win_previous)
            {
                uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
            Win_previous = Win;
            if (null != Win)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = Win.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = Win.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
        }
        // Only the clip differs from the 263 relays; the object and the handler set are the same.
        instance = Win;
        instance2 = ModelingAddSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Play(instance, instance2);
    }

    /// <summary>
    /// Stop counterpart for ModelingAddSFX on Win: it syncs handler set 377, then calls Stop on
    /// action 264.
    /// </summary>
    private void Relay_Stop_264()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        if (!((Win_previous == Win) && m_RegisteredForEvents))
        {
            if (null != Win_previous)
            {
                uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
            Win_previous = Win;
            if (null != Win)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = Win.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = Win.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
        }
        instance = Win;
        instance2 = ModelingAddSFX;
        // Stop goes to action 264, not 263, so stopping the add sound leaves the remove sound's
        // action untouched.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Stop(instance, instance2);
    }

    /// <summary>
    /// Empty: a finished signal for 265 does nothing.
    /// </summary>
    private void Relay_Finished_265()
    {
    }

    /// <summary>
    /// Plays TakeoffSFX on the Takeoff object through action 265, keeping handler set 248 attached
    /// to whatever Takeoff currently is. Takeoff_previous tracks the last object that was set up.
    /// </summary>
    private void Relay_Play_265()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // Same change-or-unregistered test as the other sources, applied to the Takeoff pair of
        // fields.
        if (!((Takeoff_previous == Takeoff) && m_RegisteredForEvents))
        {
            if (null != Takeoff_previous)
            {
                uScript_PersistentDataListenerInt component = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
                }
            }
            // Assigned even when Takeoff is null, so switching from a real object to null removes
            // the old handlers once and does not repeat the removal.
            Takeoff_previous = Takeoff;
            if (null != Takeoff)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    // The listener is created on demand the first time a relay runs against a
                    // given Takeoff object.
                    uScript_PersistentDataListenerInt = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
                }
            }
        }
        // Read after the sync, so the sound plays on the object that now carries the listener.
        instance = Takeoff;
        instance2 = TakeoffSFX;
        // Out is not checked, so takeoff playback triggers nothing further here.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Play(instance, instance2);
    }

    /// <summary>
    /// Stop counterpart for TakeoffSFX: it does the same handler-set-248 sync, then calls Stop on
    /// action 265.
    /// </summary>
    private void Relay_Stop_265()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        if (!((Takeoff_previous == Takeoff) && m_RegisteredForEvents))
        {
            if (null != Takeoff_previous)
            {
                uScript_PersistentDataListenerInt component = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
                }
            }
            Takeoff_previous = Takeoff;
            if (null != Takeoff)
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != uScript_PersistentDataListenerInt)
                {
                    uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
                    uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
                    uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
                    uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
                }
            }
        }
        instance = Takeoff;
        instance2 = TakeoffSFX;
        // Stop uses the same action and clip as Play, so it addresses the same source.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Stop(instance, instance2);
    }

    /// <summary>
    /// Empty: a finished signal for 266 leads nowhere in this part.
    /// </summary>
    private void Relay_Finished_266()
    {
    }

    /// <summary>
    /// Plays the clip held in local_NextTrack_UnityEngine_AudioClip on the Music object through
    /// action 266. Music carries three handler sets: 492 on a Bool listener, and 153 and 234 on
    /// String listeners. When the action reports Out as true, the relay continues to Relay_In_126.
    /// </summary>
    private void Relay_Play_266()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        // One test covers all three handler sets, so they always move together when Music changes.
        if (!((Music_previous == Music) && m_RegisteredForEvents))
        {
            if (null != Music_previous)
            {
                // The Bool listener and its set 492 are detached from the old Music object first.
                uScript_PersistentDataListenerBool component = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                // GetComponent returns the first component of the type, so component2 and
                // component3 are the same String listener. Sets 153 and 234 are both removed from
                // that one component.
                uScript_PersistentDataListenerString component2 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != component2)
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                uScript_PersistentDataListenerString component3 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != component3)
                {
                    component3.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    component3.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    component3.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
            // Recorded before the null check, as for the other sources, so one move covers all
            // three sets.
            Music_previous = Music;
            if (null != Music)
            {
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool = Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == uScript_PersistentDataListenerBool)
                {
                    // A Bool listener is added to Music if it has none. After that, later Music
                    // relays reuse it.
                    uScript_PersistentDataListenerBool = Music.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != uScript_PersistentDataListenerBool)
                {
                    uScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    uScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    uScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    uScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                // On a first visit the String listener is added here.
                uScript_PersistentDataListenerString uScript_PersistentDataListenerString = Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == uScript_PersistentDataListenerString)
                {
                    uScript_PersistentDataListenerString = Music.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != uScript_PersistentDataListenerString)
                {
                    uScript_PersistentDataListenerString.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    uScript_PersistentDataListenerString.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    uScript_PersistentDataListenerString.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    uScript_PersistentDataListenerString.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                // This lookup finds the listener added or found just above, so no second String
                // listener is created. Sets 153 and 234 end up on the same component, which
                // matches the removal side.
                uScript_PersistentDataListenerString uScript_PersistentDataListenerString2 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == uScript_PersistentDataListenerString2)
                {
                    // Reached only if the first lookup and add both produced nothing usable.
                    uScript_PersistentDataListenerString2 = Music.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != uScript_PersistentDataListenerString2)
                {
                    uScript_PersistentDataListenerString2.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    uScript_PersistentDataListenerString2.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    uScript_PersistentDataListenerString2.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    uScript_PersistentDataListenerString2.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
        }
        instance = Music;
        // The clip comes from a local field, so whatever last assigned
        // local_NextTrack_UnityEngine_AudioClip decides which track plays. If that field is still
        // null, null is passed on as is.
        instance2 = local_NextTrack_UnityEngine_AudioClip;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Play(instance, instance2);
        // Out is read right after Play. When it is true, the chain goes on to Relay_In_126.
        bool p = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Out;
        if (p)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Stop counterpart for the Music source: it does the same three-set sync, then calls Stop on
    /// action 266 with the current next-track clip.
    /// </summary>
    private void Relay_Stop_266()
    {
        GameObject instance = default(GameObject);
        AudioClip instance2 = default(AudioClip);
        if (!((Music_previous == Music) && m_RegisteredForEvents))
        {
            if (null != Music_previous)
            {
                uScript_PersistentDataListenerBool component = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                uScript_PersistentDataListenerString component2 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != component2)
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                uScript_PersistentDataListenerString component3 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != component3)
                {
                    component3.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    component3.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    component3.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
            Music_previous = Music;
            if (null != Music)
            {
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool = Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == uScript_PersistentDataListenerBool)
                {
                    uScript_PersistentDataListenerBool = Music.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != uScript_PersistentDataListenerBool)
                {
                    uScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    uScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    uScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    uScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                uScript_PersistentDataListenerString uScript_PersistentDataListenerString = Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == uScript_PersistentDataListenerString)
                {
                    uScript_PersistentDataListenerString = Music.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != uScript_PersistentDataListenerString)
                {
                    uScript_PersistentDataListenerString.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    uScript_PersistentDataListenerString.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    uScript_PersistentDataListenerString.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    uScript_PersistentDataListenerString.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                uScript_PersistentDataListenerString uScript_PersistentDataListenerString2 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == uScript_PersistentDataListenerString2)
                {
                    uScript_PersistentDataListenerString2 = Music.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != uScript_PersistentDataListenerString2)
                {
                    uScript_PersistentDataListenerString2.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    uScript_PersistentDataListenerString2.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    uScript_PersistentDataListenerString2.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    uScript_PersistentDataListenerString2.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
        }
        instance = Music;
        instance2 = local_NextTrack_UnityEngine_AudioClip;
        // The clip argument is read from the same local field as in Play. It may have changed
        // since the track started.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Stop(instance, instance2);
        // Unlike the other Stop relays, this one also checks Out and continues to Relay_In_126.
        // Stopping the music therefore feeds the same chain as playing it.
        bool p = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Out;
        if (p)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Reads a persistent bool through action 270 and stores it in local_MusicOff__System_Boolean,
    /// then continues to Relay_In_271 when the action's Out is true.
    /// </summary>
    private void Relay_In_270()
    {
        string instance = default(string);
        // The literal "Default" is passed unchanged as the second argument.
        string item = (string)"Default";
        // default(...) gives the enum's zero-valued member as the data type argument.
        PersistentData.DataType instance2 = default(PersistentData.DataType);
        // false is passed as the fourth argument.
        bool item2 = (bool)false;
        bool instance3 = default(bool);
        // The key comes from local_268_System_String at call time, so whatever last set that field
        // decides which entry is read.
        instance = local_268_System_String;
        // The result comes back through the out parameter and is copied to the field. The field is
        // overwritten on every call, even when Out turns out false.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.In(instance, item, instance2, item2, out instance3);
        local_MusicOff__System_Boolean = instance3;
        // Only a true Out lets the read continue to Relay_In_271; otherwise the chain stops here
        // with the field already updated.
        bool p = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.Out;
        if (p)
        {
            Relay_In_271();
        }
    }
}

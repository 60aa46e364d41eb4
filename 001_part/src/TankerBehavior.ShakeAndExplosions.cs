/*
 * Drives the tanker's shake, explosion, damage-block and segment-tracking effects as a graph of
 * relay methods. Each relay fills locals from fields, calls one action object, then calls the next
 * relay when that action's output flag is set. A timed shake stores an offset in
 * local_ShakeOffset, which Relay_In_352 applies to Visuals, and the shake's Started output
 * launches three pooled Explode1 bursts chained through their Finished relays. Persistent writes
 * of BossBattle and TankerDmgMulti in the Default store sit before the BlockDamage signals sent to
 * TweenerRoot. Incoming signals are stored in local_Signal and local_SignalObj and compared by
 * name, either to set the current segment or to set RestrictedLanes, which gates a distance update
 * on Visuals. Before reading an object field, each relay compares it with its _previous copy, or
 * acts anyway when m_RegisteredForEvents is false, and moves any event handlers from the old
 * object to the new one.
 */
using UnityEngine;
public partial class TankerBehavior : uScriptLogic
{
    
    /// <summary>
    /// Starts the timed shake from ShakeDuration and ShakeIntensity. Setting the DrivenUpdate flag
    /// lets the per-frame relay keep polling the shake after this call.
    /// </summary>
    void Relay_Begin_348()
    {
        // Both floats are replaced by ShakeDuration and ShakeIntensity before Begin runs, so these
        // zeros never reach the shake.
        float local_348_System_Single = (float)0;
        float local_349_System_Single = (float)0;
        // Fixed third shake argument. Begin and Stop both pass 0.04, so keep the two in step.
        float local_350_System_Single = 0.04f;
        // The two flags are fixed at false and true, and Stop passes the same pair, so the shake's
        // options never change between calls.
        bool local_351_System_Boolean = (bool)false;
        bool local_353_System_Boolean = (bool)true;
        // Receives the shake's out offset. It stays a zero vector until Begin writes it.
        UnityEngine.Vector3 local_354_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // Both fields are read again on every Begin call, so the values current at that moment are
        // the ones handed over.
        local_348_System_Single = this.ShakeDuration;
        local_349_System_Single = this.ShakeIntensity;
        // The offset comes back through the out argument, while Started and Shaking are read from
        // the action object afterwards, not returned by the call.
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Begin(local_348_System_Single, local_349_System_Single, local_350_System_Single, local_351_System_Boolean, local_353_System_Boolean, out local_354_UnityEngine_Vector3);
        // Set without checking the result of Begin. The next Relay_DrivenUpdate_348 overwrites it
        // with the action's own return value.
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_348 = true;
        // Store the offset right away so the Shaking branch below moves Visuals by the fresh
        // value, not last frame's.
        this.local_ShakeOffset_UnityEngine_Vector3 = local_354_UnityEngine_Vector3;
        {
            // Both flags are copied before either branch runs, so anything done inside
            // Relay_In_373 cannot change whether the Shaking branch is taken.
            bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Started;
            bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Shaking;
            // Started fires the explosion chain 373, then 374, then 375. Shaking applies the
            // offset. Both may fire in the same call.
            if ((test_0 == true))
            {
                // Relay_In_373 plays only the first burst. The second and third come later, from
                // Relay_Finished_373 and then Relay_Finished_374.
                Relay_In_373();
            }
            if ((test_1 == true))
            {
                // Runs after the explosion request, so in a call where both flags are set, the
                // burst is launched before Visuals is moved.
                Relay_In_352();
            }
        }
    }
    
    /// <summary>
    /// Mirrors Begin with the same arguments. Stop still routes through the Started and Shaking
    /// outputs, so it can trigger the explosion chain or a final offset.
    /// </summary>
    void Relay_Stop_348()
    {
        // Same inputs as Begin: duration and intensity from the fields, 0.04 as the third value,
        // then false and true as the flags.
        float local_348_System_Single = (float)0;
        float local_349_System_Single = (float)0;
        float local_350_System_Single = 0.04f;
        bool local_351_System_Boolean = (bool)false;
        bool local_353_System_Boolean = (bool)true;
        UnityEngine.Vector3 local_354_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_348_System_Single = this.ShakeDuration;
        local_349_System_Single = this.ShakeIntensity;
        // Stop hands back an offset just as Begin does, and it replaces the stored offset, so this
        // value is what Relay_In_352 applies if Shaking is still reported.
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Stop(local_348_System_Single, local_349_System_Single, local_350_System_Single, local_351_System_Boolean, local_353_System_Boolean, out local_354_UnityEngine_Vector3);
        // Polling is set again after Stop, as after Begin. The next Relay_DrivenUpdate_348
        // replaces the flag with whatever the action returns.
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_348 = true;
        this.local_ShakeOffset_UnityEngine_Vector3 = local_354_UnityEngine_Vector3;
        {
            // Read after Stop returns, so both flags reflect the action's state after stopping,
            // not before.
            bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Started;
            bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Shaking;
            if ((test_0 == true))
            {
                Relay_In_373();
            }
            if ((test_1 == true))
            {
                Relay_In_352();
            }
        }
    }
    
    /// <summary>
    /// Polls the shake each frame. Offset and outputs are applied only while DrivenUpdate returns
    /// true; once it returns false this relay does nothing until Begin or Stop sets the flag again.
    /// </summary>
    void Relay_DrivenUpdate_348()
    {
        // Holds the polled offset. It is copied into the field only when DrivenUpdate returns
        // true.
        UnityEngine.Vector3 local_348_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // DrivenUpdate is called every time this relay runs, whatever the flag held before. The
        // flag only records the latest return value.
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_348 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.DrivenUpdate(out local_348_UnityEngine_Vector3);
        // On false, neither local_ShakeOffset nor Visuals is touched, so Visuals keeps the last
        // offset that was applied.
        if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_348 == true)
        {
            this.local_ShakeOffset_UnityEngine_Vector3 = local_348_UnityEngine_Vector3;
            {
                // Unlike Begin and Stop, the flags are read straight from the action and not
                // copied first, so Shaking is read only after Relay_In_373 has returned.
                if (logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Started)
                {
                    Relay_In_373();
                }
                if (logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348.Shaking)
                {
                    Relay_In_352();
                }
            }
        }
    }
    
    /// <summary>
    /// Applies local_ShakeOffset to Visuals after making sure the event hooks belong to the current
    /// Visuals object. Every shake relay calls it when Shaking is set.
    /// </summary>
    void Relay_In_352()
    {
        // Filled from Visuals and local_ShakeOffset just before the position call. These defaults
        // are placeholders only.
        UnityEngine.GameObject local_352_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_356_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_357_UnityEngine_Space = (UnityEngine.Space)UnityEngine.Space.Self;
        // Re-hooks events only when Visuals was swapped or nothing is registered yet. The old
        // object is unhooked first so its handlers never fire twice or outlive the swap, and
        // Visuals_previous is updated before hooking so a re-entrant call sees no change.
        if ((this.Visuals_previous != this.Visuals) || (!m_RegisteredForEvents))
        {
            // A null previous object has nothing to unhook, so that step is skipped and only the
            // hooking on the new object runs.
            if (null != this.Visuals_previous)
            {
                // The old object is only searched for existing components. Nothing is added to it.
                uScript_GameObject component_0 = (uScript_GameObject)this.Visuals_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component_0)
                {
                    // Each removal builds a new delegate from the same instance method. C#
                    // delegate equality matches it to the one added earlier, so that subscription
                    // is dropped.
                    component_0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component_0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component_0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)this.Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component_1)
                {
                    component_1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
            this.Visuals_previous = this.Visuals;
            // With a null Visuals no hooks are made, but the position call below still runs and
            // receives a null object.
            if (null != this.Visuals)
            {
                uScript_GameObject component_0 = (uScript_GameObject)this.Visuals.GetComponent(typeof(uScript_GameObject));
                if (null == component_0)
                {
                    // Adds the relay component when it is missing, so the enable, disable and
                    // destroy events always have a source to hook.
                    component_0 = (uScript_GameObject)this.Visuals.AddComponent(typeof(uScript_GameObject));
                }
                if (null != component_0)
                {
                    // When only m_RegisteredForEvents is false and Visuals is unchanged, the old
                    // and new objects are the same, so the handlers were removed just above and
                    // each is subscribed once after this add.
                    component_0.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component_0.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component_0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)this.Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component_1)
                {
                    // Same for the tweener relay: without it, TweenerFinishedEvent 168 would never
                    // be raised for Visuals.
                    component_1 = (uScript_NGUI_UITweener)this.Visuals.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component_1)
                {
                    component_1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
        }
        // Moves Visuals in local space, so the shake offset is taken relative to its parent, not
        // the world.
        local_352_UnityEngine_GameObject = this.Visuals;
        // The relay keeps no offset of its own. It uses whatever Begin, Stop or DrivenUpdate
        // stored last.
        local_356_UnityEngine_Vector3 = this.local_ShakeOffset_UnityEngine_Vector3;
        // No output of the position action is checked, so nothing follows this step.
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_352.In(local_352_UnityEngine_GameObject, local_356_UnityEngine_Vector3, local_357_UnityEngine_Space);
    }
    
    /// <summary>
    /// Resets the tweeners on Visuals and continues to Relay_In_262 when the reset reports Out.
    /// </summary>
    void Relay_In_355()
    {
        UnityEngine.GameObject[] local_355_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        // Fixed arguments, an int of 1 followed by the flags true, false and true. None of them is
        // read from a field.
        int local_456_System_Int32 = (int)1;
        bool local_363_System_Boolean = (bool)true;
        bool local_364_System_Boolean = (bool)false;
        bool local_365_System_Boolean = (bool)true;
        // index is the next free slot in the array. It advances once, so exactly one entry is
        // handed to the reset.
        int index = 0;
        // Same re-hook guard as in Relay_In_352. Every relay that touches Visuals repeats it, so
        // Visuals can be reassigned at any time between calls.
        if ((this.Visuals_previous != this.Visuals) || (!m_RegisteredForEvents))
        {
            if (null != this.Visuals_previous)
            {
                uScript_GameObject component_0 = (uScript_GameObject)this.Visuals_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component_0)
                {
                    component_0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component_0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component_0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)this.Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component_1)
                {
                    component_1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
            this.Visuals_previous = this.Visuals;
            if (null != this.Visuals)
            {
                uScript_GameObject component_0 = (uScript_GameObject)this.Visuals.GetComponent(typeof(uScript_GameObject));
                if (null == component_0)
                {
                    component_0 = (uScript_GameObject)this.Visuals.AddComponent(typeof(uScript_GameObject));
                }
                if (null != component_0)
                {
                    component_0.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component_0.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component_0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)this.Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component_1)
                {
                    component_1 = (uScript_NGUI_UITweener)this.Visuals.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component_1)
                {
                    component_1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
        }
        // The array starts empty, so the first write always grows it to one slot. Visuals is the
        // only object passed to the reset.
        if (local_355_UnityEngine_GameObjectArray.Length <= index)
        {
            // Worked case: Length 0 and index 0 give 0 <= 0, so the array grows to length 1, slot
            // 0 is written, and index becomes 1.
            System.Array.Resize(ref local_355_UnityEngine_GameObjectArray, index + 1);
        }
        // A null Visuals still fills the slot, so the reset receives a one-element array holding
        // null.
        local_355_UnityEngine_GameObjectArray[index++] = this.Visuals;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_355.In(local_355_UnityEngine_GameObjectArray, local_456_System_Int32, local_363_System_Boolean, local_364_System_Boolean, local_365_System_Boolean);
        // Only Out is read from the reset action. It decides whether Relay_In_262 runs.
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_355.Out;
        if ((test_0 == true))
        {
            Relay_In_262();
        }
    }
    
    /// <summary>
    /// Sends a bool signal to WeaponHigh and chains to Relay_SendSignal_339. It is reached from the
    /// 379 delay relays once AfterDelay is reported.
    /// </summary>
    void Relay_SendSignal_359()
    {
        UnityEngine.GameObject local_359_UnityEngine_GameObject = null;
        // The signal name is taken from local_SetActive on every call.
        System.String local_360_System_String = System.String.Empty;
        bool local_362_System_Boolean = (bool)true;
        // WeaponHigh has no event hooks, so a swap only updates the previous copy.
        if ((this.WeaponHigh_previous != this.WeaponHigh) || (!m_RegisteredForEvents))
        {
            this.WeaponHigh_previous = this.WeaponHigh;
        }
        local_359_UnityEngine_GameObject = this.WeaponHigh;
        local_360_System_String = this.local_SetActive_System_String;
        // Sends SetActive with true to WeaponHigh, then goes on to Relay_SendSignal_339.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_359.SendSignal(local_359_UnityEngine_GameObject, local_360_System_String, local_362_System_Boolean);
        // Relay_SendSignal_339 runs only when this send reports Out. Otherwise the chain stops at
        // WeaponHigh.
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_359.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_339();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_366 after the shielded multiplier is stored. On Out it continues to
    /// Relay_SendSignal_573.
    /// </summary>
    void Relay_SendSignal_361()
    {
        UnityEngine.GameObject local_361_UnityEngine_GameObject = null;
        System.String local_366_System_String = System.String.Empty;
        bool local_367_System_Boolean = (bool)true;
        // TweenerRoot carries only tweener event 202, re-hooked here on swap like Visuals.
        if ((this.TweenerRoot_previous != this.TweenerRoot) || (!m_RegisteredForEvents))
        {
            // After a swap, the old TweenerRoot keeps no handler. Its tweener relay is only looked
            // up and never added.
            if (null != this.TweenerRoot_previous)
            {
                uScript_NGUI_UITweener component_0 = (uScript_NGUI_UITweener)this.TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component_0)
                {
                    component_0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
            this.TweenerRoot_previous = this.TweenerRoot;
            if (null != this.TweenerRoot)
            {
                uScript_NGUI_UITweener component_0 = (uScript_NGUI_UITweener)this.TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component_0)
                {
                    // The relay component is added when it is missing, so the new TweenerRoot
                    // always offers TweenerFinishedEvent to hook handler 202 onto.
                    component_0 = (uScript_NGUI_UITweener)this.TweenerRoot.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component_0)
                {
                    component_0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
        }
        // The target is read at call time, and a null TweenerRoot is passed through as it is.
        local_361_UnityEngine_GameObject = this.TweenerRoot;
        local_366_System_String = this.local_BlockDamage_System_String;
        // BlockDamage true goes to TweenerRoot. Relay_SendSignal_369 sends the matching false.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_361.SendSignal(local_361_UnityEngine_GameObject, local_366_System_String, local_367_System_Boolean);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_361.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_573();
        }
    }
    
    /// <summary>
    /// Writes ShieldedDmgMulti under the TankerDmgMulti key, in the Default store as public data,
    /// before damage blocking is turned on. Anything that reads the multiplier after the block
    /// signal therefore sees the shielded value.
    /// </summary>
    void Relay_In_366()
    {
        // The key is read from local_TankerDmgMulti and the value from ShieldedDmgMulti on every
        // call. The store name and data type are fixed.
        System.String local_366_System_String = System.String.Empty;
        System.String local_367_System_String = "Default";
        PersistentData.DataType local_368_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Persistent;
        float local_369_System_Single = (float)0;
        local_366_System_String = this.local_TankerDmgMulti_System_String;
        local_369_System_Single = this.ShieldedDmgMulti;
        // When the write does not report Out, the chain stops here and no BlockDamage signal is
        // sent.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_366.In(local_366_System_String, local_367_System_String, local_368_PersistentData_DataType, local_369_System_Single);
        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_366.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_361();
        }
    }
    
    /// <summary>
    /// Turns damage blocking off, then continues to Relay_SendSignal_572.
    /// </summary>
    void Relay_SendSignal_369()
    {
        UnityEngine.GameObject local_369_UnityEngine_GameObject = null;
        System.String local_370_System_String = System.String.Empty;
        // The fixed false is the only difference from Relay_SendSignal_361. Target and signal name
        // are the same, so the two calls switch one receiver on and off.
        bool local_371_System_Boolean = (bool)false;
        // Repeats the TweenerRoot re-hook, so handler 202 follows TweenerRoot even when this off
        // path runs before the on path.
        if ((this.TweenerRoot_previous != this.TweenerRoot) || (!m_RegisteredForEvents))
        {
            if (null != this.TweenerRoot_previous)
            {
                uScript_NGUI_UITweener component_0 = (uScript_NGUI_UITweener)this.TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component_0)
                {
                    component_0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
            this.TweenerRoot_previous = this.TweenerRoot;
            if (null != this.TweenerRoot)
            {
                uScript_NGUI_UITweener component_0 = (uScript_NGUI_UITweener)this.TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component_0)
                {
                    component_0 = (uScript_NGUI_UITweener)this.TweenerRoot.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component_0)
                {
                    component_0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
        }
        // Reached from Relay_In_387 once BossBattle has been written as false.
        local_369_UnityEngine_GameObject = this.TweenerRoot;
        local_370_System_String = this.local_BlockDamage_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_369.SendSignal(local_369_UnityEngine_GameObject, local_370_System_String, local_371_System_Boolean);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_369.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_572();
        }
    }
    
    /// <summary>
    /// Preloads pooled particles for Explode1 before any burst plays, so the first explosion does
    /// not pay the load cost.
    /// </summary>
    void Relay_In_371()
    {
        // A one-slot array is built the same way as in Relay_In_355. A null Explode1 is passed as
        // a null entry.
        UnityEngine.GameObject[] local_371_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        // Count handed to the pool loader. Three matches the three bursts of the chain using
        // Explode1.
        int local_457_System_Int32 = (int)3;
        bool local_374_System_Boolean = (bool)false;
        int local_455_System_Int32 = (int)0;
        int index = 0;
        // Explode1 has no event hooks, so this guard only refreshes the previous copy.
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        if (local_371_UnityEngine_GameObjectArray.Length <= index)
        {
            // Same growth as for the tweener reset: length 0 becomes 1 and Explode1 goes into slot
            // 0.
            System.Array.Resize(ref local_371_UnityEngine_GameObjectArray, index + 1);
        }
        local_371_UnityEngine_GameObjectArray[index++] = this.Explode1;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_371.In(local_371_UnityEngine_GameObjectArray, local_457_System_Int32, local_374_System_Boolean, out local_455_System_Int32);
        bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_371.Out;
        if ((test_0 == true))
        {
            // Only reached after BossBattle has been stored as true, in Relay_In_384.
            Relay_False_458();
        }
    }
    
    /// <summary>
    /// Each explosion's Finished output starts the next one, so the three bursts play one after
    /// another, not together.
    /// </summary>
    void Relay_Finished_373()
    {
        Relay_In_374();
    }
    
    /// <summary>
    /// Plays one pooled Explode1 burst at a fixed offset. Nothing here starts the next burst, which
    /// waits for Relay_Finished_373.
    /// </summary>
    void Relay_In_373()
    {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = null;
        // First burst sits to one side of the model, 10 units left and 5 back, mirrored by the
        // second burst at +10.
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new UnityEngine.Vector3(-10f, 0f, -5f);
        bool local_378_System_Boolean = (bool)false;
        // No parent transform and two false flags, the same in all three bursts. Only the position
        // differs between them.
        UnityEngine.Transform local_379_UnityEngine_Transform = null;
        bool local_380_System_Boolean = (bool)false;
        UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        local_375_UnityEngine_GameObject = this.Explode1;
        // No output of the play call is tested, so this relay ends after the request.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373.In(local_375_UnityEngine_GameObject, local_376_UnityEngine_Vector3, local_378_System_Boolean, local_379_UnityEngine_Transform, local_380_System_Boolean, out local_381_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Stop takes the same arguments as In, so offset and flags are repeated here. Keep both in
    /// step when changing either.
    /// </summary>
    void Relay_Stop_373()
    {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new UnityEngine.Vector3(-10f, 0f, -5f);
        bool local_378_System_Boolean = (bool)false;
        UnityEngine.Transform local_379_UnityEngine_Transform = null;
        bool local_380_System_Boolean = (bool)false;
        UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        local_375_UnityEngine_GameObject = this.Explode1;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373.Stop(local_375_UnityEngine_GameObject, local_376_UnityEngine_Vector3, local_378_System_Boolean, local_379_UnityEngine_Transform, local_380_System_Boolean, out local_381_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Burst order by position: (-10, 0, -5) from 373, then (10, 0, -5) from 374, then (0, 0, -8)
    /// from 375.
    /// </summary>
    void Relay_Finished_374()
    {
        Relay_In_375();
    }
    
    /// <summary>
    /// Uses its own action object, 374, so its Finished output is separate from that of burst 373.
    /// </summary>
    void Relay_In_374()
    {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new UnityEngine.Vector3(10f, 0f, -5f);
        bool local_378_System_Boolean = (bool)false;
        UnityEngine.Transform local_379_UnityEngine_Transform = null;
        bool local_380_System_Boolean = (bool)false;
        UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        local_375_UnityEngine_GameObject = this.Explode1;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374.In(local_375_UnityEngine_GameObject, local_376_UnityEngine_Vector3, local_378_System_Boolean, local_379_UnityEngine_Transform, local_380_System_Boolean, out local_381_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Repeats the arguments of Relay_In_374. Change both together.
    /// </summary>
    void Relay_Stop_374()
    {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new UnityEngine.Vector3(10f, 0f, -5f);
        bool local_378_System_Boolean = (bool)false;
        UnityEngine.Transform local_379_UnityEngine_Transform = null;
        bool local_380_System_Boolean = (bool)false;
        UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        local_375_UnityEngine_GameObject = this.Explode1;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374.Stop(local_375_UnityEngine_GameObject, local_376_UnityEngine_Vector3, local_378_System_Boolean, local_379_UnityEngine_Transform, local_380_System_Boolean, out local_381_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// End of the explosion chain. Nothing follows the third burst.
    /// </summary>
    void Relay_Finished_375()
    {
    }
    
    /// <summary>
    /// Third burst, on its own action object 375. It is the last effect started from the shake's
    /// Started output.
    /// </summary>
    void Relay_In_375()
    {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = null;
        // Third burst is centred and set further back, at z = -8 against -5 for the side bursts.
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, -8f);
        bool local_378_System_Boolean = (bool)false;
        UnityEngine.Transform local_379_UnityEngine_Transform = null;
        bool local_380_System_Boolean = (bool)false;
        UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        local_375_UnityEngine_GameObject = this.Explode1;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375.In(local_375_UnityEngine_GameObject, local_376_UnityEngine_Vector3, local_378_System_Boolean, local_379_UnityEngine_Transform, local_380_System_Boolean, out local_381_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Same arguments as Relay_In_375, with the same centred position.
    /// </summary>
    void Relay_Stop_375()
    {
        UnityEngine.GameObject local_375_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, -8f);
        bool local_378_System_Boolean = (bool)false;
        UnityEngine.Transform local_379_UnityEngine_Transform = null;
        bool local_380_System_Boolean = (bool)false;
        UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
        if ((this.Explode1_previous != this.Explode1) || (!m_RegisteredForEvents))
        {
            this.Explode1_previous = this.Explode1;
        }
        local_375_UnityEngine_GameObject = this.Explode1;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375.Stop(local_375_UnityEngine_GameObject, local_376_UnityEngine_Vector3, local_378_System_Boolean, local_379_UnityEngine_Transform, local_380_System_Boolean, out local_381_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Waits 0.5 seconds before turning on WeaponHigh. DrivenDelay keeps counting from the
    /// per-frame relay after this call.
    /// </summary>
    void Relay_In_379()
    {
        // The delay length is fixed here and repeated in Stop and Remaining, so all three must
        // agree.
        float local_379_System_Single = 0.5f;
        float local_382_System_Single = (float)0;
        // A fixed false flag is passed to every Delay call on this action object.
        bool local_383_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_379.In(local_379_System_Single, out local_382_System_Single, local_383_System_Boolean);
        // Set so Relay_DrivenDelay_379 keeps polling until the delay expires.
        logic_uScriptAct_Delay_DrivenDelay_379 = true;
        // If the action reports AfterDelay straight after In, WeaponHigh is signalled in this
        // call. Otherwise the signal waits for Relay_DrivenDelay_379.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendSignal_359();
        }
    }
    
    /// <summary>
    /// Stop also sets polling again and can still send the WeaponHigh signal if the action reports
    /// AfterDelay.
    /// </summary>
    void Relay_Stop_379()
    {
        float local_379_System_Single = 0.5f;
        float local_382_System_Single = (float)0;
        bool local_383_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_379.Stop(local_379_System_Single, out local_382_System_Single, local_383_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_379 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendSignal_359();
        }
    }
    
    /// <summary>
    /// Queries the delay with the same 0.5 length. Like In, it sets polling again and follows
    /// AfterDelay.
    /// </summary>
    void Relay_Remaining_379()
    {
        float local_379_System_Single = 0.5f;
        float local_382_System_Single = (float)0;
        bool local_383_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_379.Remaining(local_379_System_Single, out local_382_System_Single, local_383_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_379 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendSignal_359();
        }
    }
    
    /// <summary>
    /// Fires the weapon signal only when the delay both ticked this frame and has passed, so it
    /// runs once per delay, not every frame after.
    /// </summary>
    void Relay_DrivenDelay_379()
    {
        float local_379_System_Single = (float)0;
        // The polled return goes into the flag. The out time is written only to a local.
        logic_uScriptAct_Delay_DrivenDelay_379 = logic_uScriptAct_Delay_uScriptAct_Delay_379.DrivenDelay(out local_379_System_Single);
        if ((logic_uScriptAct_Delay_DrivenDelay_379 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay == true))
        {
            Relay_SendSignal_359();
        }
    }
    
    /// <summary>
    /// Sends the signal named in local_381 and continues to Relay_SendCustomEvent_542 when the send
    /// reports Out.
    /// </summary>
    void Relay_SendSignal_380()
    {
        UnityEngine.GameObject local_380_UnityEngine_GameObject = null;
        System.String local_381_System_String = System.String.Empty;
        // The name is read from the field of the same number at call time.
        local_381_System_String = this.local_381_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.SendSignal(local_380_UnityEngine_GameObject, local_381_System_String);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.Out;
        if ((test_0 == true))
        {
            Relay_SendCustomEvent_542();
        }
    }
    
    /// <summary>
    /// Both the activate and deactivate paths go on to Relay_SendSignal_656, so that step runs
    /// whatever TrackingSystem's new state.
    /// </summary>
    void Relay_SetActive_382()
    {
        UnityEngine.GameObject local_382_UnityEngine_GameObject = null;
        // TrackingSystem has no hooks, so only the previous copy is refreshed.
        if ((this.TrackingSystem_previous != this.TrackingSystem) || (!m_RegisteredForEvents))
        {
            this.TrackingSystem_previous = this.TrackingSystem;
        }
        local_382_UnityEngine_GameObject = this.TrackingSystem;
        // Out gates the chain. Without it, Relay_SendSignal_656 is skipped.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetActive(local_382_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_656();
        }
    }
    
    /// <summary>
    /// Same guard and target as Relay_SetActive_382. Only the entry point called on the action
    /// differs.
    /// </summary>
    void Relay_SetInActive_382()
    {
        UnityEngine.GameObject local_382_UnityEngine_GameObject = null;
        if ((this.TrackingSystem_previous != this.TrackingSystem) || (!m_RegisteredForEvents))
        {
            this.TrackingSystem_previous = this.TrackingSystem;
        }
        local_382_UnityEngine_GameObject = this.TrackingSystem;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetInActive(local_382_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_656();
        }
    }
    
    /// <summary>
    /// Marks BossBattle true before the particle preload, so the flag is already set by the time
    /// effects are loaded.
    /// </summary>
    void Relay_In_384()
    {
        // The key comes from local_BossBattle, with the store name and Persistent type fixed. The
        // value written is true.
        System.String local_384_System_String = System.String.Empty;
        System.String local_385_System_String = "Default";
        PersistentData.DataType local_386_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Persistent;
        bool local_387_System_Boolean = (bool)true;
        local_384_System_String = this.local_BossBattle_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384.In(local_384_System_String, local_385_System_String, local_386_PersistentData_DataType, local_387_System_Boolean);
        // The particle preload in Relay_In_371 runs only when the write reports Out.
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384.Out;
        if ((test_0 == true))
        {
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// Clears BossBattle first, then switches damage blocking off.
    /// </summary>
    void Relay_In_387()
    {
        System.String local_387_System_String = System.String.Empty;
        System.String local_388_System_String = "Default";
        PersistentData.DataType local_389_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.Persistent;
        // Fixed false here against true in Relay_In_384. Both use the same key, store and data
        // type, so they set and clear the same entry.
        bool local_390_System_Boolean = (bool)false;
        local_387_System_String = this.local_BossBattle_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_387.In(local_387_System_String, local_388_System_String, local_389_PersistentData_DataType, local_390_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_387.Out;
        if ((test_0 == true))
        {
            Relay_SendSignal_369();
        }
    }
    
    /// <summary>
    /// Asks the current segment whether it is narrow, with this behaviour's owner as the reply
    /// object.
    /// </summary>
    void Relay_SendSignal_390()
    {
        UnityEngine.GameObject local_390_UnityEngine_GameObject = null;
        System.String local_391_System_String = System.String.Empty;
        UnityEngine.GameObject local_392_UnityEngine_GameObject = null;
        // The segment is sent as it stands, which is whatever the last SetSegment signal stored.
        if ((this.local_Segment_UnityEngine_GameObject_previous != this.local_Segment_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }
        local_390_UnityEngine_GameObject = this.local_Segment_UnityEngine_GameObject;
        local_391_System_String = this.local_IsNarrow_System_String;
        local_392_UnityEngine_GameObject = this.owner_Connection_391;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390.SendSignal(local_390_UnityEngine_GameObject, local_391_System_String, local_392_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390.Out;
        if ((test_0 == true))
        {
            // RestrictedLanes is read as it stands when the send returns. Distance is updated only
            // when it is false.
            Relay_In_408();
        }
    }
    
    /// <summary>
    /// Reacts only to the SegmentNarrow signal. Its bool payload then decides RestrictedLanes.
    /// </summary>
    void Relay_In_392()
    {
        System.String local_392_System_String = System.String.Empty;
        System.String local_393_System_String = System.String.Empty;
        local_392_System_String = this.local_Signal_System_String;
        local_393_System_String = this.local_SegmentNarrow_System_String;
        // Same compare pattern as Relay_In_400. Only Same is followed, so any other name ends the
        // flow with nothing changed.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_392.In(local_392_System_String, local_393_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_392.Same;
        if ((test_0 == true))
        {
            Relay_In_394();
        }
    }
    
    void Relay_In_394()
    {
        bool local_394_System_Boolean = (bool)false;
        // Reads local_SignalBool as it is when this relay runs. This relay does not fetch the
        // payload itself.
        local_394_System_Boolean = this.local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.In(local_394_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.False;
        // Each branch sets RestrictedLanes through its own SetBool entry on action 406.
        if ((test_0 == true))
        {
            Relay_True_406();
        }
        if ((test_1 == true))
        {
            Relay_False_406();
        }
    }
    
    /// <summary>
    /// Stores the signal name and its object before any comparison, so the branches that follow
    /// read this signal, not an older one.
    /// </summary>
    void Relay_OnReceiveSignal_398()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_398;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_398;
        // The signal object carries no hooks, so the guard only refreshes the previous copy.
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // Only the SetSegment comparison is started from this handler.
        Relay_In_400();
    }
    
    /// <summary>
    /// A SetSegment signal makes its object the current segment used for distance tracking. Other
    /// signal names are ignored here.
    /// </summary>
    void Relay_In_400()
    {
        System.String local_400_System_String = System.String.Empty;
        System.String local_401_System_String = System.String.Empty;
        local_400_System_String = this.local_Signal_System_String;
        local_401_System_String = this.local_SetSegment_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.In(local_400_System_String, local_401_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_400.Same;
        if ((test_0 == true))
        {
            Relay_In_402();
        }
    }
    
    void Relay_In_402()
    {
        UnityEngine.GameObject local_402_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_403_UnityEngine_GameObject = null;
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_402_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        // SetGameObject returns the object through its out argument, and that value becomes the
        // new segment.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_402.In(local_402_UnityEngine_GameObject, out local_403_UnityEngine_GameObject);
        // Replaces the segment only. The stored distance is left as it is.
        this.local_Segment_UnityEngine_GameObject = local_403_UnityEngine_GameObject;
        // Refreshes the segment's previous copy right after the write, so the next segment guard
        // sees no change.
        if ((this.local_Segment_UnityEngine_GameObject_previous != this.local_Segment_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores true in RestrictedLanes, which Relay_In_408 reads when the narrow query returns and
    /// which then blocks the distance update.
    /// </summary>
    void Relay_True_406()
    {
        bool local_404_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.True(out local_404_System_Boolean);
        this.local_RestrictedLanes_System_Boolean = local_404_System_Boolean;
    }
    
    /// <summary>
    /// Stores false in RestrictedLanes, which lets Relay_In_408 go on to the distance update.
    /// </summary>
    void Relay_False_406()
    {
        bool local_404_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.False(out local_404_System_Boolean);
        this.local_RestrictedLanes_System_Boolean = local_404_System_Boolean;
    }
    
    /// <summary>
    /// Restricted lanes skip the distance update, so distance is tracked only on unrestricted
    /// segments.
    /// </summary>
    void Relay_In_408()
    {
        bool local_408_System_Boolean = (bool)false;
        local_408_System_Boolean = this.local_RestrictedLanes_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(local_408_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False;
        if ((test_0 == true))
        {
            Relay_Update_Distance_410();
        }
    }
    
    void Relay_Update_Done_410()
    {
        Relay_In_416();
    }
    
    void Relay_Reset_Done_410()
    {
    }
    
    /// <summary>
    /// Feeds Visuals, the stored distance, local_413 and the current segment to the tracker.
    /// Relay_In_408 calls it when RestrictedLanes is false.
    /// </summary>
    void Relay_Update_Distance_410()
    {
        UnityEngine.GameObject local_410_UnityEngine_GameObject = null;
        float local_411_System_Single = (float)0;
        float local_412_System_Single = (float)0;
        UnityEngine.GameObject local_413_UnityEngine_GameObject = null;
        // Visuals is both the tracked object and an event source, so it is re-hooked here too
        // before its distance is read.
        if ((this.Visuals_previous != this.Visuals) || (!m_RegisteredForEvents))
        {
            if (null != this.Visuals_previous)
            {
                uScript_GameObject component_0 = (uScript_GameObject)this.Visuals_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component_0)
                {
                    component_0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component_0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component_0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)this.Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component_1)
                {
                    component_1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
            this.Visuals_previous = this.Visuals;
            if (null != this.Visuals)
            {
                uScript_GameObject component_0 = (uScript_GameObject)this.Visuals.GetComponent(typeof(uScript_GameObject));
                if (null == component_0)
                {
                    component_0 = (uScript_GameObject)this.Visuals.AddComponent(typeof(uScript_GameObject));
                }
                if (null != component_0)
                {
                    component_0.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component_0.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component_0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener)this.Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component_1)
                {
                    component_1 = (uScript_NGUI_UITweener)this.Visuals.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component_1)
                {
                    component_1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
        }
        local_410_UnityEngine_GameObject = this.Visuals;
        // The distance is read from the field and passed in. This relay does not write it back.
        local_411_System_Single = this.local_Distance_System_Single;
        // local_413_System_Single is a float field, separate from the GameObject local of the same
        // number used for the segment.
        local_412_System_Single = this.local_413_System_Single;
        // The segment is copied each call, so a SetSegment signal received since the last update
        // is used at once.
        if ((this.local_Segment_UnityEngine_GameObject_previous != this.local_Segment_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }
        local_413_UnityEngine_GameObject = this.local_Segment_UnityEngine_GameObject;
        // Passes the stored distance, a second value and the current segment. Update_Done
        // continues to Relay_In_416; Reset_Done ends the flow.
        logic_TrackDistanceSegment_TrackDistanceSegment_410.Update_Distance(local_410_UnityEngine_GameObject, local_411_System_Single, local_412_System_Single, local_413_UnityEngine_GameObject);
    }
}

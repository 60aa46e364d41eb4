/*
 * Drives an attack graph from AttackController phase events and per-frame pulses. Each controller
 * handler copies the event's target, flags and delay into shared locals, then calls a phase relay
 * that fires a fixed list of node relays in order. The update pulse enters gate 63, whose first
 * two outputs lead to Relay_In_111 and to Relay_In_9. Relay_In_9 either checks for a known
 * projectile pool or zeroes FireDelay. Projectiles are handled through signals: a pool object is
 * recorded from a received signal, requests go to it, and a delivered projectile is posed, sent
 * its fire delay and activated. Many relays keep a "_previous" copy of each object field and move
 * event listeners when that field changes or events are not yet registered.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{

    /// <summary>
    /// The LateUpdate listener moves with TargetLocationObject. The old object's handler is removed
    /// before the new one is added, so a swapped marker object never has two live subscriptions.
    /// </summary>
    private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        // The target's world position is stored in TargetPos before Relay_In_11 runs, because
        // Relay_In_15 reads that field and not the target directly.
        local_TargetChanged_System_Boolean = e.Target_Changed;
        // Can_Attack, Attacking and Delay_Delta are kept in fields rather than passed along. Nodes
        // further down the chain, such as Relay_In_9 and Relay_In_23 reading Attacking, therefore
        // see this event's values until the next controller event overwrites them.
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_DelayDelta_System_Single = e.Delay_Delta;
        // Current_Target may be null, for example after a loss. Nodes that read it later, such as
        // Relay_In_13 and Relay_In_21, receive that null as their input.
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        // The previous target is updated when a target first appears, when it changes to another
        // object, or before events are registered. The `.Equals(null)` checks treat a destroyed
        // Unity object as null, which a plain `null ==` test on the reference would miss.
        if (((null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_CurrentTarget_UnityEngine_GameObject || local_CurrentTarget_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_CurrentTarget_UnityEngine_GameObject_previous && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            // Worked cases: previous A and current B takes the second clause and stores B.
            // Previous A and current null also takes it and clears the previous copy. Both null
            // with events registered skips the write. Previous destroyed and current B takes the
            // first clause and stores B.
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        // The event fields are copied into the locals before this relay runs, so every node it
        // triggers reads this event's target and flags and not the ones from the previous phase.
        Relay_Warm_Up_Begin_0();
    }

    /// <summary>
    /// Uses the same copy-then-relay steps as the warm-up handler, feeding Relay_Attacking_Begin_0.
    /// The five locals must be written first, because that relay's nodes read them and not the
    /// event arguments.
    /// </summary>
    private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (((null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_CurrentTarget_UnityEngine_GameObject || local_CurrentTarget_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_CurrentTarget_UnityEngine_GameObject_previous && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        // Runs only after the copy, so the attacking chain sees Attacking and Current_Target from
        // this event.
        Relay_Attacking_Begin_0();
    }

    /// <summary>
    /// Follows the same pattern for the cool-down phase. The flags it copies, Attacking in
    /// particular, decide which branch Relay_In_9 and Relay_In_23 take on later pulses.
    /// </summary>
    private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (((null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_CurrentTarget_UnityEngine_GameObject || local_CurrentTarget_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_CurrentTarget_UnityEngine_GameObject_previous && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        // Leads to Relay_Cool_Down_Begin_0, the only phase relay that drives the True input of
        // node 209.
        Relay_Cool_Down_Begin_0();
    }

    /// <summary>
    /// Current_Target from this event replaces the stored one, so any node run after a loss reads
    /// whatever the controller supplied.
    /// </summary>
    private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (((null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_CurrentTarget_UnityEngine_GameObject || local_CurrentTarget_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_CurrentTarget_UnityEngine_GameObject_previous && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        // The target-loss relay runs only after the locals reflect the lost state.
        Relay_Target_Lost_0();
    }

    /// <summary>
    /// The pending phase copies the same five values before its relay, so Relay_In_211 and the
    /// others read this event's state.
    /// </summary>
    private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (((null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_CurrentTarget_UnityEngine_GameObject || local_CurrentTarget_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_CurrentTarget_UnityEngine_GameObject_previous && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        // Leads to the short pending chain: 104, 185 and then 211.
        Relay_Attack_Pending_0();
    }

    /// <summary>
    /// The copy is the whole effect of a refresh, because its relay is empty. Later update pulses
    /// still pick up the refreshed target and flags through the shared locals.
    /// </summary>
    private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
    {
        local_TargetChanged_System_Boolean = e.Target_Changed;
        local_CanAttack_System_Boolean = e.Can_Attack;
        local_Attacking_System_Boolean = e.Attacking;
        local_DelayDelta_System_Single = e.Delay_Delta;
        local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
        if (((null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_CurrentTarget_UnityEngine_GameObject || local_CurrentTarget_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_CurrentTarget_UnityEngine_GameObject_previous && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(null)) && !local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Relay_Targeting_Refresh_0();
    }

    /// <summary>
    /// Each Iterate event of loop 46 runs the FireDelay check in Relay_In_44. That check either
    /// stops the loop or continues to Relay_In_419.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_46(object o, System.EventArgs e)
    {
        Relay_Iterate_46();
    }

    /// <summary>
    /// The Finally event is received, but its relay triggers nothing.
    /// </summary>
    private void uScriptCon_DoLoop_Finally_46(object o, System.EventArgs e)
    {
        Relay_Finally_46();
    }

    /// <summary>
    /// Gate output 1 leads to Relay_In_111.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_63(object o, System.EventArgs e)
    {
        Relay_Output1_63();
    }

    /// <summary>
    /// Gate output 2 leads to Relay_In_9, the attacking check that either goes on to the pool test
    /// or resets FireDelay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output2_63(object o, System.EventArgs e)
    {
        Relay_Output2_63();
    }

    private void uScriptCon_SequentialGate3Way_Output3_63(object o, System.EventArgs e)
    {
        // Output3 of the 3-way gate has an empty relay, so only two of each three update pulses do
        // any work here.
        Relay_Output3_63();
    }

    /// <summary>
    /// Handles the finished event of the pooled particle node 228.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_228(object o, System.EventArgs e)
    {
        // This handler only records the particle instance as seen; it leaves the value itself
        // unchanged before the finished relay runs.
        if (((null == local_ParticleInstance_UnityEngine_GameObject_previous || local_ParticleInstance_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_ParticleInstance_UnityEngine_GameObject || local_ParticleInstance_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_ParticleInstance_UnityEngine_GameObject_previous && !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(null)) && !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        Relay_Finished_228();
    }

    /// <summary>
    /// Uses the same guard as the handler for node 228 and the same ParticleInstance field. Both
    /// particle nodes therefore share one previous-value copy.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_235(object o, System.EventArgs e)
    {
        if (((null == local_ParticleInstance_UnityEngine_GameObject_previous || local_ParticleInstance_UnityEngine_GameObject_previous.Equals(null)) && !(null == local_ParticleInstance_UnityEngine_GameObject || local_ParticleInstance_UnityEngine_GameObject.Equals(null))) ||
 ((null != local_ParticleInstance_UnityEngine_GameObject_previous && !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(null)) && !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject)) || 
!m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        Relay_Finished_235();
    }

    /// <summary>
    /// Graph enable, disable and destroy events each forward to their own relay for node 327.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_327(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_327();
    }

    /// <summary>
    /// Forwards the disable event of the graph to Relay_uScriptDisable_327.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_327(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_327();
    }

    private void uScript_GraphEvents_uScriptDestroy_327(object o, System.EventArgs e)
    {
        // Forwards the destroy event of the graph to Relay_uScriptDestroy_327.
        Relay_uScriptDestroy_327();
    }

    /// <summary>
    /// The Deactivated and Target_Lost relays both clear the visuals and marker nodes. Warm-up,
    /// attacking and pending each reset the 104 chain first.
    /// </summary>
    private void Relay_Deactivated_0()
    {
        // Deactivation skips node 104, unlike every other phase relay that calls nodes.
        Relay_In_167();
        // Node 209 gets its False input here, as in warm-up and attacking. Only cool-down sends it
        // True.
        Relay_False_209();
        Relay_In_238();
        Relay_In_227();
    }

    private void Relay_Warm_Up_Begin_0()
    {
        // The relays run one after another on the same stack, so each node's full chain finishes
        // before the next line starts.
        Relay_In_104();
        Relay_In_185();
        Relay_In_190();
        // Warm-up and attacking both reach 168, and target loss and deactivation reach 167
        // instead.
        Relay_In_168();
        Relay_False_209();
        // Relay_In_241 runs last, after the boolean at 209 has been set False.
        Relay_In_241();
    }

    private void Relay_Attacking_Begin_0()
    {
        Relay_In_104();
        Relay_In_185();
        Relay_In_168();
        Relay_False_209();
        // Relay_In_214 runs after 209 is set False. Relay_In_227, shared with Deactivated and
        // Target_Lost, follows it.
        Relay_In_214();
        Relay_In_227();
        Relay_In_224();
        // Relay_In_414 is the last node of the attacking chain and appears in no other phase relay
        // shown.
        Relay_In_414();
    }

    private void Relay_Cool_Down_Begin_0()
    {
        // Cool-down skips 185 and 168. It flips 209 to True and then runs Relay_In_238, which
        // deactivation and target loss also reach.
        Relay_In_104();
        Relay_True_209();
        Relay_In_238();
    }

    private void Relay_Target_Lost_0()
    {
        // Runs the same nodes as Relay_Deactivated_0 except the False on 209, with 104 run first.
        Relay_In_104();
        Relay_In_167();
        Relay_In_238();
        Relay_In_227();
    }

    private void Relay_Attack_Pending_0()
    {
        // Pending shares 104 and 185 with warm-up and attacking and ends at Relay_In_211 rather
        // than at any visuals node.
        Relay_In_104();
        Relay_In_185();
        Relay_In_211();
    }

    /// <summary>
    /// Targeting refresh updates the locals in its handler but triggers no nodes.
    /// </summary>
    private void Relay_Targeting_Refresh_0()
    {
    }

    /// <summary>
    /// These four relays differ only in which AttackController method receives the settings.
    /// </summary>
    private void Relay_Deactivate_0()
    {
        // Every controller call gets the same four settings, which are read fresh from the public
        // fields. Edits made in the inspector take effect on the next call.
        float local_DelayWarmUp_System_Single = (float)(DelayWarmUp);
        // The explicit casts match the float and bool parameter types the controller methods take.
        float local_DelayCoolDown_System_Single = (float)(DelayCoolDown);
        float local_FireDuration_System_Single = (float)(FireDuration);
        bool local_Debug_System_Boolean = (bool)(DebugLogging);
        // The timing values are passed even to Deactivate, so every entry into the controller
        // carries the current settings.
        logic_AttackController_AttackController_0.Deactivate(local_DelayWarmUp_System_Single, local_DelayCoolDown_System_Single, local_FireDuration_System_Single, local_Debug_System_Boolean);
    }

    /// <summary>
    /// Selects the least-targeted mode. How that target is chosen is left to AttackController.
    /// </summary>
    private void Relay_Activate_Least_Targeted_0()
    {
        float local_DelayWarmUp_System_Single = (float)(DelayWarmUp);
        float local_DelayCoolDown_System_Single = (float)(DelayCoolDown);
        float local_FireDuration_System_Single = (float)(FireDuration);
        bool local_Debug_System_Boolean = (bool)(DebugLogging);
        logic_AttackController_AttackController_0.Activate_Least_Targeted(local_DelayWarmUp_System_Single, local_DelayCoolDown_System_Single, local_FireDuration_System_Single, local_Debug_System_Boolean);
    }

    /// <summary>
    /// Selects the closest-target mode with the same four settings.
    /// </summary>
    private void Relay_Activate_Closest_Target_0()
    {
        float local_DelayWarmUp_System_Single = (float)(DelayWarmUp);
        float local_DelayCoolDown_System_Single = (float)(DelayCoolDown);
        float local_FireDuration_System_Single = (float)(FireDuration);
        bool local_Debug_System_Boolean = (bool)(DebugLogging);
        logic_AttackController_AttackController_0.Activate_Closest_Target(local_DelayWarmUp_System_Single, local_DelayCoolDown_System_Single, local_FireDuration_System_Single, local_Debug_System_Boolean);
    }

    /// <summary>
    /// Asks the controller to attack with the current warm-up, cool-down and fire-duration values.
    /// The phase events it raises come back through the handlers.
    /// </summary>
    private void Relay_Attack_0()
    {
        float local_DelayWarmUp_System_Single = (float)(DelayWarmUp);
        float local_DelayCoolDown_System_Single = (float)(DelayCoolDown);
        float local_FireDuration_System_Single = (float)(FireDuration);
        bool local_Debug_System_Boolean = (bool)(DebugLogging);
        logic_AttackController_AttackController_0.Attack(local_DelayWarmUp_System_Single, local_DelayCoolDown_System_Single, local_FireDuration_System_Single, local_Debug_System_Boolean);
    }

    /// <summary>
    /// The update pulse does nothing but advance gate 63. Any work depends on which gate output
    /// then fires.
    /// </summary>
    private void Relay_OnUpdate_7()
    {
        Relay_In_63();
    }

    private void Relay_In_9()
    {
        // Attacking holds the value from the most recent controller event, not the controller's
        // live state.
        bool local_Bool_System_Boolean = (bool)(local_Attacking_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_Bool_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        // Each output flag is tested on its own. A branch runs only if the compare node set that
        // flag.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_True_0 == true)
        {
            // When attacking, the pool check in Relay_In_58 must pass before Relay_In_135 runs.
            Relay_In_58();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_False_0 == true)
        {
            // When not attacking, the pulse resets FireDelay through Relay_In_75.
            Relay_In_75();
        }

    }

    /// <summary>
    /// Hooks Instance_OnLateUpdate_114 onto TargetLocationObject. When a marker is assigned, it
    /// then moves the marker through Relay_In_15.
    /// </summary>
    private void Relay_In_11()
    {
        // A is filled from TargetLocationObject after the listener bookkeeping.
        UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // get ( Type TargetLocationObject ) 
        {
            // This also runs when events are not yet registered, so the first call hooks the
            // listener even if the field has not changed.
            if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
            {
                // A non-null reference whose GameObject is destroyed compares equal to null
                // through Unity's Equals, so the listener is not removed from a dead object.
                if ((null != (object)TargetLocationObject_previous) && (!(TargetLocationObject_previous is UnityEngine.GameObject) || !((UnityEngine.GameObject)TargetLocationObject_previous).Equals(null)))
                {
                    // Remove Event Listener
                    uScript_MonoBehaviourLateUpdate eventSource = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    // GetComponent may find no event source on the old object, and then there is
                    // nothing to unsubscribe.
                    if (null != eventSource)
                    {
                        eventSource.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                    }

                }

                // The previous reference is updated before the new hook is added. The next call
                // then sees no change and does not subscribe a second time.
                TargetLocationObject_previous = TargetLocationObject;
                if ((null != (object)TargetLocationObject) && (!(TargetLocationObject is UnityEngine.GameObject) || !((UnityEngine.GameObject)TargetLocationObject).Equals(null)))
                {
                    // Add Event Listener
                    uScript_MonoBehaviourLateUpdate eventSource = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    // AddComponent guarantees that an event source exists on the marker object.
                    // Without it, the subscription below would silently do nothing.
                    if (null == eventSource)
                    {
                        eventSource = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }

                    if (null != eventSource)
                    {
                        // A new delegate instance is created here and in the removal above. C#
                        // delegate removal matches by target and method, so -= still finds this
                        // subscription.
                        eventSource.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                    }

                }

            }
        }

        // TargetLocationObject is cast to GameObject for the compare node.
        local_A_UnityEngine_GameObject = (UnityEngine.GameObject)(TargetLocationObject);
        // Comparing against null means the "Different" output fires only when a marker object is
        // assigned, so the move in Relay_In_15 is skipped when there is no marker.
        UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject)(null);
        bool local_CompareTag_System_Boolean = (bool)(false);
        bool local_CompareName_System_Boolean = (bool)(false);
        bool local_CompareLayer_System_Boolean = (bool)(false);
        // Tag, name and layer matching are all switched off, so this compare depends only on the
        // two object references passed in.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareTag_System_Boolean, local_CompareName_System_Boolean, local_CompareLayer_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11_Different_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11_Different_3 == true)
        {
            Relay_In_15();
        }

    }

    /// <summary>
    /// Reads the current target's world position into TargetPos. It continues to Relay_In_11 only
    /// when the position node reports Out.
    /// </summary>
    private void Relay_In_13()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = default(UnityEngine.Space);
        // This only records the current target as seen; no listener is attached to it.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }

        local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)(local_CurrentTarget_UnityEngine_GameObject);
        // World space gives the target's absolute position whatever its parent is, which matches
        // the world-space move in Relay_In_15.
        local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.In(local_GameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
        // TargetPos keeps this value after the call, so later nodes can read it even when the
        // target changes.
        local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13_Out_1 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.Out;
        // Relay_In_11, and through it the marker move, runs only if the position node sets Out.
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13_Out_1 == true)
        {
            Relay_In_11();
        }

    }

    /// <summary>
    /// Moves the marker object to TargetPos in world space.
    /// </summary>
    private void Relay_In_15()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        // The identity quaternion (0,0,0,1) places the marker at the target position with no
        // rotation, whatever the target's own orientation is.
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = default(UnityEngine.Space);
        // get ( Type TargetLocationObject ) 
        {
            // The listener bookkeeping is repeated here, so entering this node directly still
            // keeps the LateUpdate hook on the current marker.
            if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
            {
                if ((null != (object)TargetLocationObject_previous) && (!(TargetLocationObject_previous is UnityEngine.GameObject) || !((UnityEngine.GameObject)TargetLocationObject_previous).Equals(null)))
                {
                    // Remove Event Listener
                    uScript_MonoBehaviourLateUpdate eventSource = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null != eventSource)
                    {
                        eventSource.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                    }

                }

                TargetLocationObject_previous = TargetLocationObject;
                if ((null != (object)TargetLocationObject) && (!(TargetLocationObject is UnityEngine.GameObject) || !((UnityEngine.GameObject)TargetLocationObject).Equals(null)))
                {
                    // Add Event Listener
                    uScript_MonoBehaviourLateUpdate eventSource = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null == eventSource)
                    {
                        eventSource = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }

                    if (null != eventSource)
                    {
                        eventSource.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
                    }

                }

            }
        }

        // The object moved is the marker, TargetLocationObject, not the target itself.
        local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)(TargetLocationObject);
        // TargetPos must have been filled by Relay_In_13 first. If this node runs without that,
        // the marker goes to whatever position was last stored.
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_TargetPos_UnityEngine_Vector3);
        // World space places the marker at the target's absolute position even if the marker has a
        // parent.
        local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15.In(local_GameObject_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_RelativeTo_UnityEngine_Space);
    }

    /// <summary>
    /// Sets the DebugVisuals line renderer to the colour used when not attacking.
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Both ends get the same colour, so no gradient appears along the line.
        UnityEngine.Color local_StartColour_UnityEngine_Color = new Color(0f, 1f, 0f, 1f);
        UnityEngine.Color local_EndColour_UnityEngine_Color = new Color(0f, 1f, 0f, 1f);
        // Only the previous-value copy changes here; DebugVisuals carries no listener to move.
        if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
        {
            DebugVisuals_previous = DebugVisuals;
        }

        // The colours are applied to the DebugVisuals object itself.
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(DebugVisuals);
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19.In(local_Target_UnityEngine_GameObject, local_StartColour_UnityEngine_Color, local_EndColour_UnityEngine_Color);
    }

    /// <summary>
    /// Sets the DebugVisuals line renderer to the colour used while attacking.
    /// </summary>
    private void Relay_In_20()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Color local_StartColour_UnityEngine_Color = new Color(1f, 0f, 0f, 1f);
        UnityEngine.Color local_EndColour_UnityEngine_Color = new Color(1f, 0f, 0f, 1f);
        // This mirrors Relay_In_19. Only the colour values differ between the two nodes.
        if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
        {
            DebugVisuals_previous = DebugVisuals;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(DebugVisuals);
        logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20.In(local_Target_UnityEngine_GameObject, local_StartColour_UnityEngine_Color, local_EndColour_UnityEngine_Color);
    }

    private void Relay_In_21()
    {
        // B stays null, so "Same" means there is no current target. In that case the debug visuals
        // are hidden; otherwise they are shown.
        UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // B is left at its default null.
        UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool local_CompareTag_System_Boolean = (bool)(false);
        bool local_CompareName_System_Boolean = (bool)(false);
        bool local_CompareLayer_System_Boolean = (bool)(false);
        // Records the current target as seen before its value is handed to the compare node.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }

        local_A_UnityEngine_GameObject = (UnityEngine.GameObject)(local_CurrentTarget_UnityEngine_GameObject);
        // With tag, name and layer matching off, the result depends only on the target reference
        // against null.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareTag_System_Boolean, local_CompareName_System_Boolean, local_CompareLayer_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21_Same_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21_Different_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21_Same_3 == true)
        {
            // A null target leads to hiding DebugVisuals.
            Relay_SetInActive_27();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21_Different_3 == true)
        {
            // A present target leads to showing DebugVisuals, followed by a recolour.
            Relay_SetActive_27();
        }

    }

    /// <summary>
    /// Line colour follows the attack state: red (1,0,0,1) while attacking, green (0,1,0,1)
    /// otherwise. Start and end colours match, so the line is a single colour.
    /// </summary>
    private void Relay_In_23()
    {
        bool local_Bool_System_Boolean = (bool)(local_Attacking_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(local_Bool_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_True_0 == true)
        {
            Relay_In_20();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23_False_0 == true)
        {
            Relay_In_19();
        }

    }

    /// <summary>
    /// Shares node 27 with Relay_SetInActive_27. Only the input called on that node differs.
    /// </summary>
    private void Relay_SetActive_27()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
        {
            DebugVisuals_previous = DebugVisuals;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(DebugVisuals);
        // Activates DebugVisuals. The node's Active output is read straight after.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetActive(local_Target_UnityEngine_GameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27_Active_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active;
        // Recolouring continues only if the set-active node reports Active, so a missing
        // DebugVisuals object stops the chain here.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27_Active_0 == true)
        {
            Relay_In_23();
        }

    }

    /// <summary>
    /// Hides DebugVisuals through the SetInActive input of the same node 27.
    /// </summary>
    private void Relay_SetInActive_27()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
        {
            DebugVisuals_previous = DebugVisuals;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(DebugVisuals);
        // After hiding, the Active output of node 27 is read the same way as after showing.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetInActive(local_Target_UnityEngine_GameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27_Active_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active;
        // The same active check is used after SetInActive, so the colour is updated only if the
        // object still reports as active.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27_Active_0 == true)
        {
            Relay_In_23();
        }

    }

    /// <summary>
    /// The event is sent with the prefab as its target and uses the Request name. The default
    /// SendGroup is passed unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_30()
    {
        // The event name starts empty and is replaced by the Request string before the send.
        System.String local_EventName_System_String = string.Empty;
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // SendTo stays at the enum default.
        uScriptCustomEvent.SendGroup local_SendTo_uScriptCustomEvent_SendGroup = default(uScriptCustomEvent.SendGroup);
        UnityEngine.GameObject local_Instigator_UnityEngine_GameObject = (UnityEngine.GameObject)(null);
        // The name comes from the Request local, so changing that string changes which event is
        // raised.
        local_EventName_System_String = (System.String)(local_Request_System_String);
        if (ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents)
        {
            ProjectilePrefab_previous = ProjectilePrefab;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(ProjectilePrefab);
        // owner_Connection_31 is passed as the instigator of the custom event.
        local_Instigator_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_31);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30.SendCustomEvent(local_EventName_System_String, local_Target_UnityEngine_GameObject, local_SendTo_uScriptCustomEvent_SendGroup, local_Instigator_UnityEngine_GameObject);
    }

    /// <summary>
    /// Runs when ProjectileManager's signal component delivers a signal.
    /// </summary>
    private void Relay_OnReceiveSignal_33()
    {
        // The signal name is stored in Signal, and the GameObject that came with it is stored in
        // SignalObj.
        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_33);
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_33);
        // SignalObj is only recorded as seen here; later nodes read it as the projectile or pool
        // to act on.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // Relay_In_172 runs after both values are stored, so it sees this signal's name and
        // object.
        Relay_In_172();
    }

    /// <summary>
    /// The object that arrived with a signal is kept as the projectile pool. Later requests in
    /// Relay_SendSignal_56 go to this object.
    /// </summary>
    private void Relay_In_39()
    {
        // A and B start as null. A is then set from SignalObj, and B is filled by the set node.
        UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_A_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        // The set node copies A to its out parameter B. The pool therefore becomes the SignalObj
        // reference of the signal that led here.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(local_A_UnityEngine_GameObject, out local_B_UnityEngine_GameObject);
        // Once set, the pool is kept until another signal reaches this node.
        local_ProjectilePool_UnityEngine_GameObject = (UnityEngine.GameObject)(local_B_UnityEngine_GameObject);
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// The frame delta is stored in FrameDelta before Relay_In_407 runs, so that node sees this
    /// frame's time step.
    /// </summary>
    private void Relay_In_42()
    {
        // All three outputs start at zero and are overwritten by the delta-time node.
        float local_Delta_System_Single = default(float);
        float local_TimeMultiplier_System_Single = default(float);
        float local_Time_System_Single = default(float);
        // The node also returns a time multiplier and a time value, but only the delta is kept.
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.In(out local_Delta_System_Single, out local_TimeMultiplier_System_Single, out local_Time_System_Single);
        local_FrameDelta_System_Single = (float)(local_Delta_System_Single);
        bool logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42_Out_5 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.Out;
        // Relay_In_407 runs only when the delta-time node reports Out.
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42_Out_5 == true)
        {
            Relay_In_407();
        }

    }

    /// <summary>
    /// A FireDelay above zero means the shot is still waiting, and the loop is stopped for this
    /// pass. Zero or below continues to Relay_In_419. Equal to zero counts as ready.
    /// </summary>
    private void Relay_In_44()
    {
        // get ( Variable Local FireDelay ) 
        float local_Value_System_Single = (float)(local_FireDelay_System_Single);
        // The threshold is fixed at zero. Example: FireDelay 0.2 gives GreaterThan and stops the
        // loop, while FireDelay -0.05 or 0 goes on to Relay_In_419.
        float local_CompareTo_System_Single = (float)(0f);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.In(local_Value_System_Single, local_CompareTo_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44_GreaterThan_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44_LessThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44_GreaterThan_0 == true)
        {
            // A positive delay leads through two passthrough nodes to Stop on loop 46.
            Relay_In_49();
        }

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44_LessThanOrEqualTo_0 == true)
        {
            Relay_In_419();
        }

    }

    /// <summary>
    /// Every iteration of loop 46 performs the FireDelay check.
    /// </summary>
    private void Relay_Iterate_46()
    {
        Relay_In_44();
    }

    /// <summary>
    /// The Finally output of the loop is not connected, so finishing the loop has no follow-up.
    /// </summary>
    private void Relay_Finally_46()
    {
    }

    /// <summary>
    /// Starts loop 46. Its Iterate events then run Relay_In_44 until Stop is called.
    /// </summary>
    private void Relay_Loop_46()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Loop();
    }

    /// <summary>
    /// Stop is reached only through the passthrough chain that starts in Relay_In_49.
    /// </summary>
    private void Relay_Stop_46()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Stop();
    }

    /// <summary>
    /// Time advances only when FireRate is strictly positive. With a FireRate of zero or below, the
    /// fire timer never moves.
    /// </summary>
    private void Relay_In_47()
    {
        // A is the constant zero and B is FireRate. LessThan therefore means 0 < FireRate.
        // Example: FireRate 2 passes and reads the delta time, while FireRate 0 or -1 does
        // nothing.
        float local_A_System_Single = (float)(0f);
        float local_B_System_Single = (float)(FireRate);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.In(local_A_System_Single, local_B_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47_LessThan_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.LessThan;
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47_LessThan_0 == true)
        {
            Relay_In_42();
        }

    }

    /// <summary>
    /// The two passthrough nodes only chain to Stop the loop. They carry no data.
    /// </summary>
    private void Relay_In_49()
    {
        // Passthrough 49 only forwards to 50, adding a step between the delay check and Stop.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49_Out_0 == true)
        {
            Relay_In_50();
        }

    }

    private void Relay_In_50()
    {
        // Passthrough 50 forwards to Stop on loop 46 only when it reports Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50_Out_0 == true)
        {
            Relay_Stop_46();
        }

    }

    /// <summary>
    /// The projectile request is sent to the pool recorded from an earlier signal. If no pool has
    /// been recorded yet, the target is null.
    /// </summary>
    private void Relay_SendSignal_56()
    {
        // The target starts as null and is then replaced by the pool reference.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_Instigator_UnityEngine_GameObject = (UnityEngine.GameObject)(null);
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(local_ProjectilePool_UnityEngine_GameObject);
        // The signal name comes from the RequestProjectile local.
        local_Signal_System_String = (System.String)(local_RequestProjectile_System_String);
        // owner_Connection_60 is passed as the instigator of the request.
        local_Instigator_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_60);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Instigator_UnityEngine_GameObject);
    }

    /// <summary>
    /// A is left null, so "Different" fires only when a pool is already known. Attack logic in
    /// Relay_In_135 waits until a pool has answered.
    /// </summary>
    private void Relay_In_58()
    {
        // A stays at its default null, so the compare sets Different only when the pool reference
        // is not null.
        UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }

        // The pool reference is the one stored by Relay_In_39.
        local_B_UnityEngine_GameObject = (UnityEngine.GameObject)(local_ProjectilePool_UnityEngine_GameObject);
        bool local_CompareTag_System_Boolean = (bool)(false);
        bool local_CompareName_System_Boolean = (bool)(false);
        bool local_CompareLayer_System_Boolean = (bool)(false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareTag_System_Boolean, local_CompareName_System_Boolean, local_CompareLayer_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58_Different_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58_Different_3 == true)
        {
            Relay_In_135();
        }

    }

    /// <summary>
    /// This node sends the fire delay to the projectile under the FireTime signal name, and only
    /// after the projectile has been placed in Relay_In_66.
    /// </summary>
    private void Relay_SendSignal_61()
    {
        // Sends the fire delay to SignalObj, the projectile object received with the last signal.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_Signal_System_String = string.Empty;
        System.Single local_Value_System_Single = default(System.Single);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        // The signal name comes from FireTime and the value from ProjectileDelay.
        local_Signal_System_String = (System.String)(local_FireTime_System_String);
        local_Value_System_Single = (System.Single)(local_ProjectileDelay_System_Single);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_Single);
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61_Out_4 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61.Out;
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61_Out_4 == true)
        {
            // Relay_SendSignal_95 follows only after this send reports Out.
            Relay_SendSignal_95();
        }

    }

    /// <summary>
    /// The gate's first output goes to Relay_In_111.
    /// </summary>
    private void Relay_Output1_63()
    {
        Relay_In_111();
    }

    /// <summary>
    /// The gate's second output goes to the attacking check in Relay_In_9.
    /// </summary>
    private void Relay_Output2_63()
    {
        Relay_In_9();
    }

    /// <summary>
    /// The third output leads nowhere.
    /// </summary>
    private void Relay_Output3_63()
    {
    }

    /// <summary>
    /// This only pulses the gate. Its Output events come back asynchronously through the handlers
    /// above, not as return values.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.In();
    }

    /// <summary>
    /// The projectile rotation comes from Direction and Up. If Direction is zero or parallel to Up,
    /// the look rotation has no defined heading.
    /// </summary>
    private void Relay_In_64()
    {
        // The up vector and the result start at their defaults, and the result is passed by ref to
        // the look node.
        UnityEngine.Vector3 local_FwdVector_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_UpVector_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_RotationResult_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        // Direction and Up are read from shared locals, so they must be set before this node runs.
        local_FwdVector_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Direction_UnityEngine_Vector3);
        local_UpVector_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_Up_UnityEngine_Vector3);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64.In(local_FwdVector_UnityEngine_Vector3, local_UpVector_UnityEngine_Vector3, ref local_RotationResult_UnityEngine_Quaternion);
        // The result is stored in Orientation, which Relay_In_66 later applies to the projectile.
        local_Orientation_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_RotationResult_UnityEngine_Quaternion);
        bool logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64_Out_3 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64.Out;
        if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64_Out_3 == true)
        {
            // Relay_SendSignal_270 runs only if the look-rotation node reports Out.
            Relay_SendSignal_270();
        }

    }

    /// <summary>
    /// Position and orientation are applied together in world space before any signal goes to the
    /// projectile, so it starts moving from the right pose.
    /// </summary>
    private void Relay_In_66()
    {
        // Moves and rotates SignalObj, the projectile received with the last signal.
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Space local_RelativeTo_UnityEngine_Space = default(UnityEngine.Space);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        // The `this.` prefix is needed because the local variable of the same name shadows the
        // Position field.
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(this.local_Position_UnityEngine_Vector3);
        // Orientation is the value last computed by Relay_In_64.
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_Orientation_UnityEngine_Quaternion);
        local_RelativeTo_UnityEngine_Space = UnityEngine.Space.World;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66.In(local_GameObject_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_RelativeTo_UnityEngine_Space);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66_Out_6 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66.Out;
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66_Out_6 == true)
        {
            // The fire-time signal is sent only after the pose node reports Out. Its Out in turn
            // leads to Relay_SendSignal_95.
            Relay_SendSignal_61();
        }

    }

    /// <summary>
    /// This node always sends true, so this path only ever activates the projectile.
    /// </summary>
    private void Relay_SendSignal_72()
    {
        // Sends the SetActive signal to SignalObj.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_Signal_System_String = string.Empty;
        // The value is fixed at true, so this path never deactivates the projectile.
        System.Boolean local_Value_System_Boolean = (bool)(true);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        // The signal name is taken from the SetActive string local.
        local_Signal_System_String = (System.String)(local_SetActive_System_String);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_Boolean);
    }

    /// <summary>
    /// When not attacking, FireDelay is reset to zero, so the first shot of the next attack is not
    /// held back by an old delay.
    /// </summary>
    private void Relay_In_75()
    {
        float local_ValueIn_System_Single = (float)(0f);
        float local_ValueOut_System_Single = default(float);
        // The set-float node copies zero to its out value, which then replaces FireDelay.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(local_ValueIn_System_Single, out local_ValueOut_System_Single);
        local_FireDelay_System_Single = (float)(local_ValueOut_System_Single);
    }

    /// <summary>
    /// The signal listener follows ProjectileManager the same way the LateUpdate listener follows
    /// the marker: it is removed from the old object and added to the new one.
    /// </summary>
    private void Relay_In_77()
    {
        // A receives ProjectileManager, and B stays null for the compare.
        UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool local_CompareTag_System_Boolean = (bool)(false);
        bool local_CompareName_System_Boolean = (bool)(false);
        bool local_CompareLayer_System_Boolean = (bool)(false);
        // get ( Type ProjectileManager ) 
        {
            // The first pass, with events not yet registered, always reaches the hook code, even
            // when the field is unchanged.
            if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
            {
                if ((null != (object)ProjectileManager_previous) && (!(ProjectileManager_previous is UnityEngine.GameObject) || !((UnityEngine.GameObject)ProjectileManager_previous).Equals(null)))
                {
                    // Remove Event Listener
                    uScript_ReceiveSignal eventSource = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != eventSource)
                    {
                        // Only the handler from this graph, Instance_OnReceiveSignal_90, is
                        // removed, so other subscribers on the old manager are left alone.
                        eventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
                    }

                }

                // The previous copy is set before the new subscription, so repeated calls with the
                // same manager do not subscribe twice.
                ProjectileManager_previous = ProjectileManager;
                if ((null != (object)ProjectileManager) && (!(ProjectileManager is UnityEngine.GameObject) || !((UnityEngine.GameObject)ProjectileManager).Equals(null)))
                {
                    // Add Event Listener
                    uScript_ReceiveSignal eventSource = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                    if (null == eventSource)
                    {
                        // AddComponent gives a manager without a signal component one. The graph
                        // can then receive its signals.
                        eventSource = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                    }

                    if (null != eventSource)
                    {
                        eventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
                    }

                }

            }
        }

        // B is null, so "Same" fires only when no ProjectileManager is set. In that case a custom
        // event is raised on the prefab instead.
        local_A_UnityEngine_GameObject = (UnityEngine.GameObject)(ProjectileManager);
        // With all match flags off, Same is decided by the ProjectileManager reference against
        // null.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareTag_System_Boolean, local_CompareName_System_Boolean, local_CompareLayer_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77_Same_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77_Same_3 == true)
        {
            Relay_SendCustomEvent_30();
        }

    }

}

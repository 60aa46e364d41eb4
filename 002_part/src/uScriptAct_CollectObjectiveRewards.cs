/*
 * Runs one Objective reward collection per In call and exposes its outcome through Success and
 * Failure, which the graph reads after In returns. The flag is reset at the start of every call,
 * so a missing target or a missing Objective component reports Failure rather than the result of
 * an earlier call.
 */
using System;
using UnityEngine;



[FriendlyNameAttribute("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Collects the reward(s) of an Objective component on a Target Game Object.")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic
{
    /// <summary>
    /// Holds only the outcome of the latest In call, so Success and Failure are always opposite.
    /// </summary>
    protected bool collectSucceeded = false;

    public uScriptAct_CollectObjectiveRewards() { }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public bool Success
    {
        get
        {
            bool match = true;
            return collectSucceeded == match;
        }
    }

    public bool Failure
    {
        get
        {
            return !collectSucceeded;
        }
    }

    public void In([FriendlyNameAttribute("Target Object", "The Target Game Object that must contain Objective component.")] GameObject objectiveObject, 
                   [FriendlyNameAttribute("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met.")]
                   [SocketState(false, false)]bool disregardObjectiveState,
                   [FriendlyNameAttribute("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards.")]
                   [SocketState(false, false)][DefaultValue(true)] bool requirementsEvent)
    {
        collectSucceeded = false;

        if (objectiveObject == null) return;

        Objective objComp = objectiveObject.GetComponent<Objective>();
        if (objComp == null)
        {
            return;
        }
        
        // The second argument is the negation of requirementsEvent, so its default of true passes
        // false and false passes true.
        collectSucceeded = objComp.CollectRewards(disregardObjectiveState, !requirementsEvent);
    }
}

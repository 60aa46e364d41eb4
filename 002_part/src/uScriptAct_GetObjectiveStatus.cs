/*
 * Reads an Objective's progress and state and turns the state into Inactive, Active and Complete
 * signals. In resets and then sets the isActive and isComplete fields, which the signal properties
 * read afterwards, so they describe only the latest call.
 */
using System;
using UnityEngine;

/// <summary>
/// Retrieves status info for an Objective component on a Target Game Object.
/// Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/Objectives")]
[FriendlyName("Get Status Info", "Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
[NodeToolTip("Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <summary>
  /// Inactive is simply the inverse of isActive. It is therefore also true when the state is
  /// RewardsCollected, alongside Complete.
  /// </summary>
  public bool Inactive
  {
    get
    {
      return !this.isActive;
    }
  }

  public bool Active
  {
    get
    {
      return this.isActive == true;
    }
  }

  public bool Complete
  {
    get
    {
      return this.isComplete == true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject targetObject,
                 [FriendlyName("Percent Complete", "The Objective's percent progress towards completion.")] out float progress,
                 [FriendlyName("State", "The Objective's current state (as an integer).Inactive = 0, Active = 1, RequirementsMet = 2, RewardsCollected = 3")] out int state)
  {
    progress = 0.0f;       // Initialize.
    state = 0;
    // The flags are reset first, so a missing object or Objective leaves the node reporting
    // Inactive, with progress 0 and state 0.
    this.isActive = this.isComplete = false;

    if (targetObject == null)
      return;

    Objective anObjective = targetObject.GetComponent<Objective>();
    if (anObjective == null)
    {
      return;
    }

    progress = anObjective.Progress;
    // The State enum is cast to its underlying integer for the State output.
    state = (int)anObjective.CurrentState;
    // Both Active and RequirementsMet count as active, so Active stays true until the state
    // becomes RewardsCollected.
    this.isActive = anObjective.CurrentState == Objective.State.Active || anObjective.CurrentState == Objective.State.RequirementsMet;
    this.isComplete = anObjective.CurrentState == Objective.State.RewardsCollected;
  }

  protected bool isActive;
  protected bool isComplete;
}

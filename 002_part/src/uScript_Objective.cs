/*
 * Turns callbacks from an Objective component into three graph events: progress changed,
 * requirements met and rewards collected. Awake points it at the Objective on its own GameObject
 * through SetEventTarget, which can later switch to another object's Objective.
 * RemoveTargetHandlers detaches the three handlers from whichever Objective is current, both
 * before a switch and in OnDestroy. Unlike the network relays, each raise builds a fresh
 * TriggerEventArgs.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Tools Co.")]
[NodePath("Events/Objective Events")]
[NodeToolTip("Fires an event signal when the instance processes an Objective event.")]
[FriendlyName("Objective Events", "Fires an event signal when the instance processes an Objective event.")]
public class uScript_Objective : uScriptEvent
{
	/// <summary>
	/// The Objective whose handlers are attached; null until a target that has an Objective is set.
	/// </summary>
	protected Objective objectiveObj;
	
	public uScript_Objective()
	{
		
	}
	
    [FriendlyName ("On Progress")]
    public event uScriptEventHandler ObjectiveProgressEvent;
	
    [FriendlyName ("On Requirements Met")]
    public event uScriptEventHandler ObjectiveRequirementsMetEvent;
	
    [FriendlyName ("On Rewards Collected")]
    public event uScriptEventHandler ObjectiveRewardsCollectedEvent;
	
	void Awake()
	{
		SetEventTarget(this.gameObject);
	}
	
    void OnDestroy()
    {
		RemoveTargetHandlers();
    }
	
	void RemoveTargetHandlers()
	{
		if(objectiveObj != null)
		{
			objectiveObj.RemoveRequirementsMetHandler(HandleObjectiveRequirementsMetEvent);
			objectiveObj.RemoveRewardsCollectedHandler(HandleObjectiveRewardsCollectedEvent);
        	objectiveObj.RemoveProgressChangedHandler(HandleObjectiveProgressChangedEvent);
		}
	}
	
	/// <summary>
	/// A null target, or one without an Objective, leaves the current subscription as it is.
	/// Calling this again removes the handlers from the previous Objective before subscribing to
	/// the new one.
	/// </summary>
	public void SetEventTarget(GameObject targetObj)
	{
		if(targetObj != null)
		{
			// The stored reference is kept when the target has no Objective.
			Objective newObj = targetObj.GetComponent<Objective>();
			
			if(newObj == null)
				return;
			
			// Detaching first stops the previous Objective from raising events here after the
			// switch.
			RemoveTargetHandlers();
			objectiveObj = newObj;
			
			objectiveObj.AddRequirementsMetHandler(HandleObjectiveRequirementsMetEvent);
			objectiveObj.AddRewardsCollectedHandler(HandleObjectiveRewardsCollectedEvent);
			objectiveObj.AddProgressChangedHandler(HandleObjectiveProgressChangedEvent);
		}
	}

    void HandleObjectiveProgressChangedEvent(Objective objective, float previous, float current)
    {
        if(ObjectiveProgressEvent != null)
            ObjectiveProgressEvent(this, new TriggerEventArgs(previous, current));
    }
	
	void HandleObjectiveRequirementsMetEvent(Objective objective)
    {
        if(ObjectiveRequirementsMetEvent != null)
            ObjectiveRequirementsMetEvent(this, new TriggerEventArgs(1.0f, 1.0f));
    }
	
	void HandleObjectiveRewardsCollectedEvent(Objective objective)
    {
        if(ObjectiveRewardsCollectedEvent != null)
            ObjectiveRewardsCollectedEvent(this, new TriggerEventArgs(1.0f, 1.0f));
    }

	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        /// <summary>
        /// This is the only constructor, so every raise must supply both progress values.
        /// </summary>
        public TriggerEventArgs(float previous, float current)
        {
			this.previousProgress = previous;
			this.currentProgress = current;
        }
		
		float previousProgress;

        [FriendlyName("Previous Progress", "The Objective progress prior to the current event.")]
        public float PreviousProgress { get { return previousProgress; } }
		
		float currentProgress;

        [FriendlyName("Current Progress", "The Objective progress after to the current event.")]
        public float CurrentProgress { get { return currentProgress; } }
    }
}

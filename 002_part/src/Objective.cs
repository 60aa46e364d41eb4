// The game's own objective component (missing from the source; written from its callers, the objective
// nodes): requirements on PersistentData values (met when each value reaches its target, counted from the
// activation/reset value when relative), progress 0..1, state Inactive -> Active -> RequirementsMet ->
// RewardsCollected, rewards added to PersistentData ints, and presentation texts (localization keys).
using System;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Scripts/Objectives/Objective")]
public class Objective : MonoBehaviour
{
	public enum State
	{
		Inactive = 0,
		Active = 1,
		RequirementsMet = 2,
		RewardsCollected = 3
	}

	/// <summary>A numeric persistent value (int, or float when isFloat) that must reach target.</summary>
	[Serializable]
	public class Requirement
	{
		public string key;
		public string collection = "Default";
		public PersistentData.DataType type = PersistentData.DataType.Persistent;
		public bool isFloat;
		public float target = 1f;
		/// <summary>Counts from the value held when the objective was activated or reset.</summary>
		public bool relative;
		[NonSerialized]
		public float baseline;
	}

	/// <summary>An amount added to a persistent int when the rewards are collected.</summary>
	[Serializable]
	public class Reward
	{
		public string key;
		public string collection = "Default";
		public PersistentData.DataType type = PersistentData.DataType.Persistent;
		public int amount;
	}

	/// <summary>Localization keys (and icon sprite) shown for the objective.</summary>
	[Serializable]
	public class PresentationData
	{
		public string nameText;
		public string descriptionText;
		public string completionText;
		public string rewardDescriptionText;
		public string iconSpriteName;
	}

	public Requirement[] requirements = new Requirement[0];
	public Reward[] rewards = new Reward[0];
	public PresentationData presentationData;

	private State state = State.Inactive;
	private float progress;
	private bool subscribed;

	private Action<Objective> requirementsMet;
	private Action<Objective> rewardsCollected;
	private Action<Objective, float, float> progressChanged;

	public State CurrentState
	{
		get { return state; }
	}

	public float Progress
	{
		get { return progress; }
	}

	public void AddRequirementsMetHandler(Action<Objective> handler) { requirementsMet += handler; }
	public void RemoveRequirementsMetHandler(Action<Objective> handler) { requirementsMet -= handler; }
	public void AddRewardsCollectedHandler(Action<Objective> handler) { rewardsCollected += handler; }
	public void RemoveRewardsCollectedHandler(Action<Objective> handler) { rewardsCollected -= handler; }
	public void AddProgressChangedHandler(Action<Objective, float, float> handler) { progressChanged += handler; }
	public void RemoveProgressChangedHandler(Action<Objective, float, float> handler) { progressChanged -= handler; }

	private void OnEnable()
	{
		if (state == State.Inactive)
		{
			Activate();
		}
		else
		{
			Subscribe();
		}
	}

	private void OnDisable()
	{
		Unsubscribe();
	}

	private void Activate()
	{
		for (int i = 0; i < requirements.Length; i++)
		{
			requirements[i].baseline = requirements[i].relative ? Current(requirements[i]) : 0f;
		}
		state = State.Active;
		progress = 0f;
		Subscribe();
		Evaluate(true);
	}

	/// <summary>Starts over: Active with zero progress (or Inactive with the requirement listeners removed).</summary>
	public void Reset(bool unsubscribeRequirements)
	{
		float previous = progress;
		if (unsubscribeRequirements)
		{
			Unsubscribe();
			state = State.Inactive;
			progress = 0f;
			if (previous != progress && progressChanged != null)
			{
				progressChanged(this, previous, progress);
			}
			return;
		}
		Activate();
	}

	/// <summary>
	/// Adds the rewards when the requirements are met (or always when regardless). Returns false when
	/// nothing was collected. A forced collection first reports Requirements Met unless silent.
	/// </summary>
	public bool CollectRewards(bool regardlessOfState, bool silent)
	{
		if (state == State.RewardsCollected || (state != State.RequirementsMet && !regardlessOfState))
		{
			return false;
		}
		if (state != State.RequirementsMet)
		{
			state = State.RequirementsMet;
			if (!silent && requirementsMet != null)
			{
				requirementsMet(this);
			}
		}
		if (PersistentData.InstanceExists)
		{
			for (int i = 0; i < rewards.Length; i++)
			{
				Reward r = rewards[i];
				if (!string.IsNullOrEmpty(r.key))
				{
					PersistentData.Instance.AddToInt(r.key, r.collection, r.type, r.amount, 0);
				}
			}
		}
		state = State.RewardsCollected;
		Unsubscribe();
		if (rewardsCollected != null)
		{
			rewardsCollected(this);
		}
		return true;
	}

	public string GetFormattedDescription()
	{
		return Format(presentationData != null ? presentationData.descriptionText : null, true);
	}

	public string GetFormattedCompletionDesc()
	{
		return Format(presentationData != null ? presentationData.completionText : null, false);
	}

	public string GetFormattedRewardDesc()
	{
		return Format(presentationData != null ? presentationData.rewardDescriptionText : null, true);
	}

	/// <summary>Localized text with {n} tokens replaced by the targets, then (withDeltas) the amounts still missing.</summary>
	private string Format(string key, bool withDeltas)
	{
		if (string.IsNullOrEmpty(key))
		{
			return string.Empty;
		}
		string text = Localization.instance.Get(key);
		List<object> args = new List<object>();
		for (int i = 0; i < requirements.Length; i++)
		{
			args.Add(Number(requirements[i], requirements[i].target));
		}
		if (withDeltas)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				Requirement r = requirements[i];
				args.Add(Number(r, Mathf.Max(0f, r.target - (Current(r) - r.baseline))));
			}
		}
		try
		{
			return string.Format(text, args.ToArray());
		}
		catch (FormatException)
		{
			return text;
		}
	}

	private static object Number(Requirement r, float value)
	{
		return r.isFloat ? (object)value : (object)Mathf.RoundToInt(value);
	}

	private static float Current(Requirement r)
	{
		if (!PersistentData.InstanceExists || string.IsNullOrEmpty(r.key))
		{
			return 0f;
		}
		return r.isFloat ? PersistentData.Instance.GetFloat(r.key, r.collection, r.type, 0f) : PersistentData.Instance.GetInt(r.key, r.collection, r.type, 0);
	}

	private void Subscribe()
	{
		if (!subscribed && state == State.Active)
		{
			PersistentData.Instance.AddModificationHandler<int>(HandleInt);
			PersistentData.Instance.AddModificationHandler<float>(HandleFloat);
			subscribed = true;
		}
	}

	private void Unsubscribe()
	{
		if (subscribed && PersistentData.InstanceExists)
		{
			PersistentData.Instance.RemoveModificationHandler<int>(HandleInt);
			PersistentData.Instance.RemoveModificationHandler<float>(HandleFloat);
		}
		subscribed = false;
	}

	private void HandleInt(string key, string collection, PersistentData.DataType type, int previous, int current)
	{
		if (Watches(key, collection, type, false))
		{
			Evaluate(false);
		}
	}

	private void HandleFloat(string key, string collection, PersistentData.DataType type, float previous, float current)
	{
		if (Watches(key, collection, type, true))
		{
			Evaluate(false);
		}
	}

	private bool Watches(string key, string collection, PersistentData.DataType type, bool isFloat)
	{
		for (int i = 0; i < requirements.Length; i++)
		{
			Requirement r = requirements[i];
			if (r.isFloat == isFloat && r.key == key && r.collection == collection && (r.type == type || r.type == PersistentData.DataType.All))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>Recomputes progress (mean of each requirement's clamped fraction) and the met state.</summary>
	private void Evaluate(bool force)
	{
		if (state != State.Active)
		{
			return;
		}
		float sum = 0f;
		bool met = true;
		for (int i = 0; i < requirements.Length; i++)
		{
			Requirement r = requirements[i];
			float done = Current(r) - r.baseline;
			float fraction = r.target > 0f ? Mathf.Clamp01(done / r.target) : 1f;
			met &= done >= r.target;
			sum += fraction;
		}
		float previous = progress;
		progress = requirements.Length > 0 ? sum / requirements.Length : 1f;
		if ((force || previous != progress) && progressChanged != null)
		{
			progressChanged(this, previous, progress);
		}
		if (met)
		{
			state = State.RequirementsMet;
			Unsubscribe();
			if (requirementsMet != null)
			{
				requirementsMet(this);
			}
		}
	}
}

/*
 * Resets the UITweeners on the given Game Objects, and optionally on their children, to the start
 * of their tween, optionally only for one tween group. For each target the tweeners are gathered,
 * filtered by group, turned to play forward, then either reset with sampling or only given a tween
 * factor of zero.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to reset NGUI UITweeners to their initial state.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Reset UITweeners", "Used to reset NGUI UITweeners to their initial state.")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
	/// <summary>
	/// This Boolean value needs to be checked for out references as all plugins must have at least one out
	/// </summary>
	/// <returns>true</returns>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
					[FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")][SocketState(false, false)] int tweenGroup,
					[FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start.")][DefaultValue(true)][SocketState(false, false)] bool resetAndSample,
					[FriendlyName("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")][SocketState(false, false)] bool findTweenersInChildren,
					[FriendlyName("Re-Enable Tweemers", "Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves.")][SocketState(false, false)] bool reEnableTweeners)
	{
		if (targetTweeners == null || targetTweeners.Length == 0)
			return;

		for (int i = 0; i < targetTweeners.Length; ++i)
		{
			if (targetTweeners[i] == null)
			{
				continue;
			}

			// With the child flag, inactive children are searched too, because true is passed.
			UITweener[] targetTween = findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true) : targetTweeners[i].GetComponents<UITweener>();

			if (targetTween.Length == 0)
			{
				continue;
			}

			foreach (UITweener tweenerItem in targetTween)
			{
				// A group of zero or less turns the filter off; with tweenGroup 2, a tweener in
				// group 1 is skipped.
				if (tweenGroup > 0 && tweenerItem.tweenGroup != tweenGroup)
				{
					continue;
				}

				// A negative amountPerDelta means the tweener runs backward, so Toggle flips it
				// forward before the reset.
				if (tweenerItem.amountPerDelta < 0f) {
					tweenerItem.Toggle();
				}

				if (resetAndSample)
				{
					tweenerItem.ResetToBeginning();
				} 
				else
				{
					tweenerItem.tweenFactor = 0f;
				}

				// When the flag is false, every matched tweener is disabled, not left as it was.
				tweenerItem.enabled = reEnableTweeners;
			}
		}
	}
}

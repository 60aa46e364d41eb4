/*
 * Applies one tween factor to the UITweeners on the given Game Objects, and optionally on their
 * children, optionally only for one tween group. For each target the tweeners are gathered,
 * filtered by group, then either sampled at the factor or only given it as their stored factor.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set NGUI UITweeners to a specific tween factor.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor.")]
public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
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
					[FriendlyName("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")] float tweenFactor,
					[FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid.")][SocketState(false, false)] int tweenGroup,
					[FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors.")][DefaultValue(true)][SocketState(false, false)] bool setAndSample,
					[FriendlyName("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set.")][SocketState(false, false)] bool findTweenersInChildren)
	{
		if (targetTweeners == null || targetTweeners.Length == 0)
			return;

		for (int i = 0; i < targetTweeners.Length; ++i)
		{
			if (targetTweeners[i] == null)
			{
				continue;
			}

			// Passing true lets inactive children be searched as well.
			UITweener[] targetTween = findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true) : targetTweeners[i].GetComponents<UITweener>();

			if (targetTween.Length == 0)
			{
				continue;
			}

			foreach (UITweener tweenerItem in targetTween)
			{
				// Filtering works only for a positive group; with 0 or less every tweener found is
				// set.
				if (tweenGroup > 0 && tweenerItem.tweenGroup != tweenGroup)
				{
					continue;
				}

				if (setAndSample)
				{
					// The factor is passed on as given, so a value outside 0 to 1 reaches the
					// tweener unclamped; neither branch touches direction or enabled state.
					tweenerItem.Sample(tweenFactor, false);
				}
				else
				{
					tweenerItem.tweenFactor = tweenFactor;
				}
			}
		}
	}
}

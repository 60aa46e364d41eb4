using UnityEngine;

/// <summary>
/// Editor action node that makes the first UITweener on the target start from its current value.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Used to set a NGUI Tweener's starting value to its current value.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Tween Start to Current", "Used to set a NGUI Tweener's starting value to its current value.")]
public class uScriptAct_NGUI_Set_TweenStartToCurrent : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITweener component.")] GameObject targetTween)
	{
		if (targetTween == null)
			return;

		// Only the first UITweener found is changed; any other tweeners on the same object keep
		// their start values.
		UITweener targetTweenObj = targetTween.GetComponent<UITweener>();

		if (targetTweenObj == null)
			return;

		targetTweenObj.SetStartToCurrentValue();
    }
}

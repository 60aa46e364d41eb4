/*
 * Points a TweenTransform on one Game Object at two other Game Objects' transforms as its from and
 * to ends.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenTransform component.")] GameObject targetTween,
					[FriendlyName("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetFrom,
					[FriendlyName("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetTo)
	{
		// Any of the three objects being null ends the call with no change, so from and to are
		// always set together.
		if (targetTween == null)
			return;

		if (targetFrom == null)
			return;

		if (targetTo == null)
			return;

		TweenTransform tweenComp = targetTween.GetComponent<TweenTransform>();

		if (tweenComp == null)
			return;

		// The Transform references themselves are stored, not a copy of their position, rotation
		// or scale.
		tweenComp.from = targetFrom.transform;
		tweenComp.to = targetTo.transform;
	}
}

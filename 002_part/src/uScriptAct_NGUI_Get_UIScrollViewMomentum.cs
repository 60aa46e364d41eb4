using UnityEngine;

/// <summary>
/// Editor action node that reads the momentum a UIScrollView still carries after a drag, and its size.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get the current momentum of a NGUI UIScrollView.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Scroll View Momentum", "Used to get the current momentum of a NGUI UIScrollView.")]
public class uScriptAct_NGUI_Get_UIScrollViewMomentum : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject target,
					[FriendlyName("Momentum", "The scroll view's current momentum.")] out Vector3 momentum,
					[FriendlyName("Magnitude", "The length of the momentum vector.")] out float magnitude)
	{
		momentum = Vector3.zero;
		magnitude = 0f;

		if (target == null)
			return;

		UIScrollView scrollView = target.GetComponent<UIScrollView>();

		if (scrollView == null)
			return;

		momentum = scrollView.currentMomentum;
		magnitude = momentum.magnitude;
	}
}

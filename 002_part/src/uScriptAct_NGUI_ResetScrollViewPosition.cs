using UnityEngine;

/// <summary>
/// Editor action node that scrolls a UIScrollView back to its resting origin by folding the panel's
/// clip offset into its local position.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetScrollView)
	{
		// A missing target or component ends the node silently; Out still fires.
		if (targetScrollView == null)
			return;

		UIScrollView targetView = targetScrollView.GetComponent<UIScrollView>();

		if (targetView == null)
			return;

		if (targetView.panel != null)
		{
			// Moving the transform by the clip offset and then zeroing the offset keeps the
			// visible clip region in the same world place; for example, position (0, -120) with
			// offset (0, 120) becomes (0, 0) with offset (0, 0).
			Vector3 tempPos = targetView.panel.cachedTransform.localPosition;
			tempPos.x += targetView.panel.clipOffset.x;
			tempPos.y += targetView.panel.clipOffset.y;
			targetView.panel.cachedTransform.localPosition = tempPos;
			targetView.panel.clipOffset = Vector2.zero;
		}
	}
}

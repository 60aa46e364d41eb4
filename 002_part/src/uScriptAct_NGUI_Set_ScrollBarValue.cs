using UnityEngine;

/// <summary>
/// Editor action node that sets a UIScrollBar's value, which also moves any scroll view attached to
/// it.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UIScrollBar's value.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollBar component.")] GameObject targetScrollBar,
					[FriendlyName("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")] float targetValue)
	{
		if (targetScrollBar == null)
			return;

		UIScrollBar targetScrollBarObj = targetScrollBar.GetComponent<UIScrollBar>();

		if (targetScrollBarObj == null)
			return;

		// The value is passed on unchanged; any clamping is left to UIScrollBar.
		targetScrollBarObj.value = targetValue;
	}
}

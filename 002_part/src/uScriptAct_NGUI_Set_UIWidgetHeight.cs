using UnityEngine;

/// <summary>
/// Editor action node that sets a UIWidget's height in design units.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to set the design (inspector) height of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Widget Height", "Used to set the design (inspector) height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetHeight : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget,
					[FriendlyName("Height", "The value to set to the design (inspector) height of the Target UIWidget.")] int height)
	{
		if (targetWidget == null)
			return;

		UIWidget targetWidgetObj = targetWidget.GetComponent<UIWidget>();

		if (targetWidgetObj == null)
			return;

		// UIWidget enforces its own minimum size, so very small or negative values may not be
		// kept.
		targetWidgetObj.height = height;
	}
}

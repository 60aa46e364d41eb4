using UnityEngine;

/// <summary>
/// Editor action node that sets a UIWidget's depth, which controls its draw order within its panel.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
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
					[FriendlyName("Depth", "The value to set to the panel depth of the Target UIWidget.")] int depth)
	{
		if (targetWidget == null)
			return;

		UIWidget targetWidgetObj = targetWidget.GetComponent<UIWidget>();

		if (targetWidgetObj == null)
			return;

		// Widgets with higher depth draw on top. Negative values are passed on unchanged.
		targetWidgetObj.depth = depth;
	}
}

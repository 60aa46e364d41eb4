using UnityEngine;

/// <summary>
/// Editor action node that reads a UIWidget's width and height in design units.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Widget Width Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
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
					[FriendlyName("Width", "The design width of the Target UIWidget.")] out int width,
					[FriendlyName("Height", "The design height of the Target UIWidget.")] out int height)
	{
		width = 0;
		height = 0;

		if (targetWidget == null)
			return;

		UIWidget targetWidgetObj = targetWidget.GetComponent<UIWidget>();

		if (targetWidgetObj == null)
			return;

		width = targetWidgetObj.width;
		height = targetWidgetObj.height;
	}
}

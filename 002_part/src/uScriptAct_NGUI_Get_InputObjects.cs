using UnityEngine;

/// <summary>
/// Editor action node that reads the objects NGUI's input is on: the hovered object, the selected object and the object the current touch is pressing.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get NGUI's hovered, selected and currently touched Game Objects.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Input Objects", "Used to get NGUI's hovered, selected and currently touched Game Objects.")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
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

	public void In([FriendlyName("Input Object", "The Game Object under the touch or mouse (UICamera.hoveredObject).")] out GameObject inputObject,
					[FriendlyName("Selected Object", "The Game Object holding NGUI's input selection.")] out GameObject selectedObject,
					[FriendlyName("Target Object", "The Game Object the current touch pressed; the hovered one when no touch is down.")] out GameObject targetObject)
	{
		inputObject = UICamera.hoveredObject;
		selectedObject = UICamera.selectedObject;

		// Between touches the pressed object is gone, so the hovered object stands in.
		UICamera.MouseOrTouch touch = UICamera.currentTouch;
		targetObject = (touch != null && touch.pressed != null) ? touch.pressed : inputObject;
	}
}

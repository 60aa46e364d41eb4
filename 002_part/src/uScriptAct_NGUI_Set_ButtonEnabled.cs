using UnityEngine;

/// <summary>
/// Editor action node that sets UIButton.isEnabled, which switches both the button's collider and
/// its visual state.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to set the isEnabled property of a NGUI UIButton component.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject targetButton,
					[FriendlyName("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")] bool enabledState)
	{
		// A null target or a missing UIButton ends the node silently, and Out still fires.
		if (targetButton == null)
			return;

		UIButton targetButtonObj = targetButton.GetComponent<UIButton>();

		if (targetButtonObj == null)
			return;

		targetButtonObj.isEnabled = enabledState;
	}
}

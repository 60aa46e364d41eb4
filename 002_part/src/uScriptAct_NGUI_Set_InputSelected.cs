using UnityEngine;

/// <summary>
/// Editor action node that gives keyboard focus to a UIInput or takes it away.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UIInput to selected (in focus).")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Input Selected", "Used to set a NGUI UIInput to selected (in focus).")]
public class uScriptAct_NGUI_Set_InputSelected : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput,
					[FriendlyName("Is Selected", "Indicates whether the Target UIInput should be selected (in focus).")] bool selected)
	{
		if (targetInput == null)
			return;

		UIInput targetInputObj = targetInput.GetComponent<UIInput>();

		if (targetInputObj == null)
			return;

		// Setting isSelected to false only removes focus if this input currently holds it.
		targetInputObj.isSelected = selected;
	}
}

using UnityEngine;

/// <summary>
/// Editor action node that writes a UIInput's text and, optionally, its placeholder text.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UIInput's string value.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Input Value", "Used to set a NGUI UIInput's string value.")]
public class uScriptAct_NGUI_Set_InputValue : uScriptLogic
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

	public void In(	[FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput,
					[FriendlyName("Value", "The value to which the Target UIInput's text property will be assigned.")] string targetValue,
					[FriendlyName("Default", "The optional default value to assign to the Target UIInput.")][SocketState(false, false)] string defaultValue)
	{
		if (targetInput == null)
			return;

		UIInput targetInputObj = targetInput.GetComponent<UIInput>();

		if (targetInputObj == null)
			return;

		// The value is always assigned, even when it is null or empty.
		targetInputObj.value = targetValue;

		// A null or empty default leaves the existing placeholder text as it is, so this node can
		// never clear the placeholder.
		if (!string.IsNullOrEmpty(defaultValue))
		{
			targetInputObj.defaultText = defaultValue;
        }
	}
}

/*
 * Builds a label's text from a base string plus optional debug values and object names, then
 * writes it to the UILabel on the target. Each value is turned into a string and each object into
 * its name, joined by newlines within each list.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UILabel's string value.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Label Value", "Used to set a NGUI UILabel's string value.")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel,
					[FriendlyName("Value", "The value to which the Target UILabel's text property will be assigned.")] string targetValue,
					[FriendlyName("Debug Value(s)", "Optional objects that will be converted to strings to which Target UILabel's text property will be assigned.")][SocketState(false, false)] object[] debugValues,
					[FriendlyName("Debug Objects Names(s)", "Optional UnityEngine Objects to which Target UILabel's text property will be assigned.")][SocketState(false, false)] UnityEngine.Object[] debugObjectNames)
	{
		if (targetLabel == null)
			return;

		UILabel targetLabelObj = targetLabel.GetComponent<UILabel>();

		if (targetLabelObj == null)
			return;

		// No separator goes between the base string and the first value, so base "Hp: " with
		// values 5, null, "x" gives "Hp: 5\n\nx".
		if (debugValues != null && debugValues.Length > 0)
		{
			for (int i = 0; i < debugValues.Length; ++i)
			{
				// A null element adds an empty string here.
				targetValue += Convert.ToString(debugValues[i]);

				if (i < debugValues.Length - 1)
				{
					targetValue += "\n";
				}
			}
		}

		// Names follow the values directly too: values ["a"] and one object named "B" give "aB"; a
		// null object adds an empty string.
		if (debugObjectNames != null && debugObjectNames.Length > 0)
		{
			for (int o = 0; o < debugObjectNames.Length; ++o)
			{
				targetValue = targetValue + (debugObjectNames[o] != null ? debugObjectNames[o].name : string.Empty);

				if (o < debugObjectNames.Length - 1)
				{
					targetValue = targetValue + "\n";
				}
			}
		}

		// The text is assigned even when both lists are empty, so the label then shows the base
		// string unchanged.
		targetLabelObj.text = targetValue;
	}
}

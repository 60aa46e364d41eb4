/*
 * Sets the minimum and maximum item indexes of a UIWrapContent on a Game Object and can make it
 * re-sort its children afterwards.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Wrap Content Indexes", "Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
public class uScriptAct_NGUI_Set_UIWrapContentMinMax : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target,
					[FriendlyName("Minimum", "The minimum index value to be assigned to the Target UIWrapContent.")] int min,
					[FriendlyName("Maximum", "The maximum index value to be assigned to the Target UIWrapContent.")] int max,
					[FriendlyName("Reset Positions", "Should Target UIWrapContent reset its child Game Objects' positions after the indexes have been updated?")][SocketState(false, false)] bool reset)
	{
		if (target == null)
			return;

		UIWrapContent wrapComponent = target.GetComponent<UIWrapContent>();

		if (wrapComponent == null)
			return;

		// Both indexes are written as given, before any re-sort.
		wrapComponent.minIndex = min;
		wrapComponent.maxIndex = max;

		// The re-sort runs only after both indexes are in place, so it works with the new range;
		// without the flag no re-sort is requested here.
		if (reset)
		{
			wrapComponent.SortBasedOnScrollMovement ();
        }
    }
}

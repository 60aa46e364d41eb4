using UnityEngine;

/// <summary>
/// Editor action node that sets how many discrete positions a UISlider snaps to.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider,
					[FriendlyName("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")] int targetStep)
	{
		if (targetSlider == null)
			return;

		UISlider targetSliderObj = targetSlider.GetComponent<UISlider>();

		if (targetSliderObj == null)
			return;

		// In NGUI, a step count of zero or one means a continuous slider with no snapping.
		targetSliderObj.numberOfSteps = targetStep;
	}
}

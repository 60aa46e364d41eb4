using UnityEngine;

/// <summary>
/// Editor action node that sets a UISlider's normalized value, which notifies the slider's change
/// listeners.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UISlider's value.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Slider Value", "Used to set a NGUI UISlider's value.")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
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
					[FriendlyName("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")] float targetValue)
	{
		if (targetSlider == null)
			return;

		UISlider targetSliderObj = targetSlider.GetComponent<UISlider>();

		if (targetSliderObj == null)
			return;

		// The value is passed on unchanged; any clamping to the range 0 to 1 is left to UISlider.
		targetSliderObj.value = targetValue;
	}
}

using UnityEngine;

/// <summary>
/// Editor action node that converts a pixel distance measured on this screen into the same physical distance on a reference screen of 160 dpi.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to adjust a pixel value (such as a drag distance) by the screen's DPI so it means the same physical distance on every device.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Adjust Pixel Value By DPI", "Used to adjust a pixel value (such as a drag distance) by the screen's DPI so it means the same physical distance on every device.")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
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

	/// <summary>The density the game's pixel values are tuned for.</summary>
	public const float ReferenceDPI = 160f;

	public void In([FriendlyName("Value", "The pixel value measured on this screen.")] float pixelValue,
					[FriendlyName("Adjusted Value", "The value scaled to the reference density.")] out float adjustedValue)
	{
		// A screen that reports no density (0) is taken as the reference one, so the value passes
		// unchanged. For example, 100 pixels at 320 dpi give 50.
		float dpi = Screen.dpi;
		adjustedValue = dpi > 0f ? pixelValue * (ReferenceDPI / dpi) : pixelValue;
	}
}

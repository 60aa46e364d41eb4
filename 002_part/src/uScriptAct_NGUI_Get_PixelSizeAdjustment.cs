using UnityEngine;

/// <summary>
/// Editor action node that reads the pixel size adjustment of the UIRoot above an object: virtual UI pixels per screen pixel, and its inverse.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get the pixel size adjustment of the NGUI UIRoot that contains the Target.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Pixel Size Adjustment", "Used to get the pixel size adjustment of the NGUI UIRoot that contains the Target.")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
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

	public void In([FriendlyName("Target", "A Game Object inside a NGUI UIRoot.")] GameObject target,
					[FriendlyName("Adjustment", "Virtual UI pixels per screen pixel.")] out float adjustment,
					[FriendlyName("Scaling", "Screen pixels per virtual UI pixel.")] out float scaling)
	{
		// Without a root above the target (or a null target) the UI is pixel for pixel: both 1.
		adjustment = UIRoot.GetPixelSizeAdjustment(target);
		scaling = adjustment > 0f ? 1f / adjustment : 1f;
	}
}

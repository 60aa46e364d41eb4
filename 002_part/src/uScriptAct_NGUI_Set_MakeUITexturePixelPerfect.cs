using UnityEngine;

/// <summary>
/// Editor action node that resizes a UITexture's widget to its texture's pixel dimensions.
/// </summary>
[NodeCopyright("Copyright 2017 by Sample Studio")]
[NodeToolTip("Used to adjust a UITexture's dimensions so that they match its source Texture.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Make Texture Pixel Perfect", "Used to adjust a UITexture's dimensions so that they match its source Texture.")]
public class uScriptAct_NGUI_Set_MakeUITexturePixelPerfect : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject targetWidget)
	{
		// A null target or a missing UITexture ends the node silently, and Out still fires.
		if (targetWidget == null)
			return;

		UITexture targetWidgetObj = targetWidget.GetComponent<UITexture>();

		if (targetWidgetObj == null)
			return;

		targetWidgetObj.MakePixelPerfect();
	}
}

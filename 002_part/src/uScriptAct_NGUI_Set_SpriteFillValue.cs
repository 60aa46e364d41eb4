using UnityEngine;

/// <summary>
/// Editor action node that sets a UISprite's fill amount, which is only visible when the sprite
/// uses the Filled type.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite,
					[FriendlyName("Value", "The value to which the Target UISprite's fill property will be assigned.")] float targetValue)
	{
		if (targetSprite == null)
			return;

		UISprite targetSpriteObj = targetSprite.GetComponent<UISprite>();

		if (targetSpriteObj == null)
			return;

		// The value is expected in the range 0 to 1 and is passed on without being checked here.
		targetSpriteObj.fillAmount = targetValue;
	}
}

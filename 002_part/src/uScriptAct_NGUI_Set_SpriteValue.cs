using UnityEngine;

/// <summary>
/// Editor action node that swaps which atlas sprite a UISprite shows, by name.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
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
					[FriendlyName("Value", "The value to which the Target UISprite's sprite name property will be assigned.")] string targetValue)
	{
		if (targetSprite == null)
			return;

		UISprite targetSpriteObj = targetSprite.GetComponent<UISprite>();

		if (targetSpriteObj == null)
			return;

		// The name is looked up in the sprite's current atlas; a name that is not found leaves
		// nothing to draw.
		targetSpriteObj.spriteName = targetValue;
	}
}

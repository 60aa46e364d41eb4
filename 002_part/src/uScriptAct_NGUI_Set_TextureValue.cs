/*
 * Assigns a texture and, optionally, a material to the UITexture on a Game Object, then can resize
 * it to match the texture.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Used to set a NGUI UITexture's Texture property.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Set Texture Value", "Used to set a NGUI UITexture's Texture property.")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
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

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")]GameObject targetObj,
					[FriendlyName("Value", "The Texture to which the Target UITexture's Texture property will be assigned.")]Texture targetTexture,
					[FriendlyName("Value", "The Material to which the Target UITexture's material property will be assigned.")][SocketState(false, false)] Material targetMaterial,
					[FriendlyName("Pixel Perfect", "Specifies that the Target UITexture's should adjust its bounds to match the texture.")] [SocketState(false, false)] bool pixelPerfect)
	{
		if (targetObj == null)
			return;

		UITexture targetTextureObj = targetObj.GetComponent<UITexture>();

		if (targetTextureObj == null)
			return;

		// The texture is assigned even when it is null, unlike the material below.
		targetTextureObj.mainTexture = targetTexture;

		// A null material leaves the UITexture's current material in place.
		if (targetMaterial != null)
		{
			targetTextureObj.material = targetMaterial;
		}

		// Resizing runs last so it works from the texture and material just assigned.
		if (pixelPerfect)
		{
			targetTextureObj.MakePixelPerfect();
        }
    }
}

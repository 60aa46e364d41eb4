using UnityEngine;

/// <summary>
/// Gets a Texture property of the Target material (shader).
/// </summary>
[NodeCopyright("Copyright 2017 by Sample Studio Inc.")]
[NodePath("Actions/Rendering")]
[FriendlyName("Get Material Property (Texture)", "Returns a Texture value of a named property from a Target Material (shader).")]
[NodeToolTip("Returns a Texture value of a named property from a Target Material (shader).")]
public class uScriptAct_GetMaterialTextureProperty : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Material from which the Texture value will be retreived.")] Material target,
                 [FriendlyName("Name", "The Property Name of the Texture value to be accessed within the Target renderer's material (shader).")] string propertyName,
                 [FriendlyName("Value", "The Property Value of the Texture property accessed within the Target renderer's material (shader).")] out Texture propertyValue,
                 [FriendlyName("Id", "The integer property id of the Target Material's Texture property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")] [SocketState(false, false)] [DefaultValue(-1)] int propertyId,
                 [FriendlyName("Out Id", "The integer property id of the Texture property for the current session as looked up by the specified name.")] [SocketState(false, false)] out int outId)
  {
    outId = propertyId;

    propertyValue = null;    // Initialize.

    if (target == null)
      return;

#if ( UNITY_EDITOR || UNITY_DEBUG )
    if (string.IsNullOrEmpty(propertyName))
    {
      Debug.LogWarning("uScript Warning: The \"Name\" input of the Get Material Property (Texture) action node (ID# " + this.CustomEventId + ") was not set. No texture property was accessed within the Target material's shader.");
    }
#endif

    if (outId == -1)
      outId = Shader.PropertyToID(propertyName);

    if (outId != -1)
    {
      propertyValue = target.GetTexture(outId);
    }
  }
}

using UnityEngine;

/// <summary>
/// Gets a Color property of the Target material (shader).
/// </summary>
[NodeCopyright("Copyright 2017 by Sample Studio Inc.")]
[NodePath("Actions/Rendering")]
[FriendlyName("Get Material Property (Color)", "Returns a Color value of a named property from a Target Material (shader).")]
[NodeToolTip("Returns a Color value of a named property from a Target Material (shader).")]
public class uScriptAct_GetMaterialColorProperty : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Material from which the Color value will be retreived.")] Material target,
                 [FriendlyName("Name", "The Property Name of the Color value to be accessed within the Target renderer's material (shader).")] string propertyName,
                 [FriendlyName("Value", "The Property Value of the Color property accessed within the Target renderer's material (shader).")] out Color propertyValue,
                 [FriendlyName("Id", "The integer property id of the Target Material's Color property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")] [SocketState(false, false)] [DefaultValue(-1)] int propertyId,
                 [FriendlyName("Out Id", "The integer property id of the Color property for the current session as looked up by the specified name.")] [SocketState(false, false)] out int outId)
  {
    outId = propertyId;

    propertyValue = Color.black;    // Initialize.

    if (target == null)
      return;

#if ( UNITY_EDITOR || UNITY_DEBUG )
    if (string.IsNullOrEmpty(propertyName))
    {
      Debug.LogWarning("uScript Warning: The \"Name\" input of the Get Material Property (Color) action node (ID# " + this.CustomEventId + ") was not set. No color property was accessed within the Target material's shader.");
    }
#endif

    if (outId == -1)
      outId = Shader.PropertyToID(propertyName);

    if (outId != -1)
    {
      propertyValue = target.GetColor(outId);
    }
  }
}

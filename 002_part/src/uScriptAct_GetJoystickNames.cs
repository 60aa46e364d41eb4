/*
 * Reads the connected joystick names from Unity's Input and reports them with a count and Found /
 * Not Found signals. In sets namesFound, which both signal properties read afterwards.
 */
using UnityEngine;

/// <summary>
/// Gets a list of names of the currently active joysticks being tracked by Unity's Input.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio Inc.")]
[NodePath("Actions/Input")]
[FriendlyName("Get Joystick Names", "Gets a list of names of the currently active joysticks being tracked by Unity's Input.")]
[NodeToolTip("Gets a list of names of the currently active joysticks being tracked by Unity's Input.")]
public class uScriptAct_GetJoystickNames : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  [FriendlyName("Found")]
  public bool Found
  {
    get
    {
      return this.namesFound;
    }
  }

  [FriendlyName("Not Found")]
  public bool NotFound
  {
    get
    {
      return !this.namesFound;
    }
  }

  public void In([FriendlyName("Joystick Names", "A list of names of the currently active joysticks being tracked by Unity's Input.")] out string[] joystickNames,
                 [FriendlyName("Name Count", "The number of names contained in the Joystick Names list.")] [SocketState(false, false)] out int joystickNameCount)
  {
    joystickNames = Input.GetJoystickNames();
    // A null array yields a count of zero rather than throwing.
    joystickNameCount = (joystickNames != null) ? joystickNames.Length : 0;
    // A single null or empty name counts as no joystick. For example, [""] gives a count of 0 and
    // Not Found, while the names array is still output unchanged.
    if (joystickNameCount == 1 && string.IsNullOrEmpty(joystickNames[0]))
    {
      joystickNameCount = 0;
    }
    this.namesFound = (joystickNameCount > 0);
  }

  private bool namesFound;
}

/*
 * Outputs a notification count that In sets to 0 on every call, with no other source consulted.
 * Out signals unconditionally.
 */
using UnityEngine;

/// <summary>
/// Note: iOS only.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/Notifications")]
[FriendlyName("Get Local Count", "Gets the count of received local notifications (iOS).")]
[NodeToolTip("Gets the count of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationCount : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Notification Count", "The number of received local notifications.")] out int count)
  {
    count = 0;
  }
}

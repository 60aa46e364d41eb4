/*
 * Fills the outputs for a received local notification with default values: empty alert texts, a
 * badge number of 0 and an empty custom-data array. The index input is not read. objectsData is a
 * reusable buffer that is cleared and then copied into the userData array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Note: iOS only.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/Notifications")]
[FriendlyName("Get Received Local At Index", "Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
[NodeToolTip("Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationInfoAtIndex : uScriptLogic
{
  /// <summary>
  /// Scratch list that is reused across calls. ToArray copies it into userData, so the returned
  /// array does not change when the list is cleared later.
  /// </summary>
  private List<string> objectsData = new List<string>();

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("List Index", "The index of the desired local notification within the app's list of received notifications.")] int index,
                 [FriendlyName("Alert Body", "The body text of the alert message that was displayed as part of the local notification.")] out string alertBody,
                 [FriendlyName("Alert Action", "The action text of the alert message that was displayed as part of the local notification.")] out string alertAction,
                 [FriendlyName("App Badge Number", "The number that was displayed over the apps icon.")] [SocketState(false, false)] out int badgeNumber,
                 [FriendlyName("Custom Data", "A list of custom data strings that had been attached to the local notification.")] [SocketState(false, false)] out string[] userData)
  {
    alertBody = alertAction = string.Empty;
    badgeNumber = 0;

    // Clearing before ToArray keeps userData empty on each call, with no entries carried over from
    // an earlier call.
    objectsData.Clear();

        userData = objectsData.ToArray();
  }
}

using System;
using UnityEngine;

/// <summary>
/// Asks the user's permission for the app's local notifications (alerts, badges and sounds).
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Asks the user's permission for the app's local notifications (alerts, badges and sounds).")]
[NodePath("Actions/Local Notifications")]
[FriendlyName("Register For Local Notifications", "Asks the user's permission for the app's local notifications (alerts, badges and sounds).")]
public class uScriptAct_RegisterForLocalNotifications : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In()
	{
		UnityEngine.iOS.NotificationServices.RegisterForNotifications(UnityEngine.iOS.NotificationType.Alert | UnityEngine.iOS.NotificationType.Badge | UnityEngine.iOS.NotificationType.Sound);
	}
}

/*
 * Cancels one scheduled local notification by passing its integer id unchanged to
 * EtceteraAndroid.cancelNotification. The id is the one assigned when the notification was
 * scheduled. The socket defaults to -1, and Out always follows.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Cancels a pending local notification with a specifed identifier (Android).")]
[FriendlyNameAttribute("Cancel Pending Local With Id", "Cancels a pending local notification with a specifed identifier (Android).")]
[NodePath("Actions/Notifications")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([DefaultValue(-1)][FriendlyNameAttribute("Notification Id", "An integer identifier for a notifcation that was assigned during scheduling.Only applicable to Android.")] int notificationId)
    {
        Prime31.EtceteraAndroid.cancelNotification( notificationId );
    }
}

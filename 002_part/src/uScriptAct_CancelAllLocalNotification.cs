/*
 * Cancels all scheduled local notifications through the EtceteraAndroid plugin's
 * cancelAllNotifications call, then always continues to Out.
 */
using UnityEngine;

[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Cancels all pending local notifications (iOS and Android).")]
[FriendlyNameAttribute("Cancel All Pending Local", "Cancels all pending local notifications (iOS and Android).")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        Prime31.EtceteraAndroid.cancelAllNotifications();
    }
}

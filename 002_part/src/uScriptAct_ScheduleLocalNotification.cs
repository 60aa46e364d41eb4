/*
 * Schedules a local notification through the Prime31 EtceteraAndroid plugin. The custom strings
 * are joined into one comma-separated string, and an AndroidNotificationConfiguration is built
 * from the delay and texts. Icons and the request code are set on that configuration before it is
 * handed to scheduleNotification. The small icon is overridden only on devices whose API level, as
 * reported by WELTAREXNativeUtilities, is 19 or lower.
 */
using System;
using UnityEngine;
using Prime31;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Configures and schedules a local notification (iOS and Android).")]
[FriendlyName("Schedule Local", "Configures and schedules a local notification (iOS and Android).")]
[NodePath("Actions/Notifications")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
    public uScriptAct_ScheduleLocalNotification()
    {
        
    }
    
    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    public void In
    (
        [FriendlyName("Alert Body", "The body text of the alert message to be displayed as part of the local notification.")] string alertBody,
        [FriendlyName("Alert Action", "The action text of the alert message to be displayed as part of the local notification.")] string alertAction,
        [FriendlyName("Seconds until Trigger", "The number of seconds from now at which the local notification will be triggered.")] int secondsTillNotification,
        [FriendlyName("App Badge Number", "The number to be displayed over the apps icon.")][SocketState(false, false)] int badgeNumber,
        [FriendlyName("Custom Data", "A list of custom data strings that can optionally be attached to the local notification.")][SocketState(false, false)] string[] userData,
        [FriendlyName("Custom Id", "An optional custom integer identifier for the notifcation that can be used when cancelling a specific notification. Only applicable to Android.")][DefaultValue(-1)][SocketState(false, false)] int notificationId
    )
    {
        // Join the user data into a comma separated string.
        string encodedData = (userData != null && userData.Length > 0) ? String.Join(",", userData) : String.Empty;
        
        if(Debug.isDebugBuild)
        {
            System.DateTime postTime = DateTime.Now.AddSeconds(secondsTillNotification);
        }

        AndroidNotificationConfiguration args = new AndroidNotificationConfiguration(secondsTillNotification, alertAction, alertBody, alertAction);

        // Above API level 19, smallIcon is left at whatever value the configuration object already
        // carries.
        if (WELTAREXNativeUtilities.GetAndroidDeviceAPILevel() <= 19)
        {
            // API Level 19 and below use a non-transparent icon.
            args.smallIcon = "large_notificon";
        }

        
        args.largeIcon = "large_notificon";
        // For userData ["a", "b"] this is "a,b"; a null or empty array gives an empty string, and
        // a comma inside one of the values cannot be told apart from the separator.
        args.extraData = encodedData;
        // With the default Custom Id of -1, that value is passed on as requestCode.
        args.requestCode = notificationId;
  
        Prime31.EtceteraAndroid.scheduleNotification(args);
    }
}

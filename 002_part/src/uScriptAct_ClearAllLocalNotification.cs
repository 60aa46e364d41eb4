/*
 * In has an empty body, so triggering this node only passes control on to Out and touches no
 * notifications.
 */
using UnityEngine;

[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Clears all received local notifications (iOS).")]
[FriendlyNameAttribute("Clear All Received Local", "Clears all received local notifications (iOS).")]
public class uScriptAct_ClearAllLocalNotification : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {

    }
}

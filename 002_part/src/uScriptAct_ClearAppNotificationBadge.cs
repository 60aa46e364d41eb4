/*
 * Clears the application icon's notification badge with a single native utility call when In
 * fires. Out returns true unconditionally, so the graph always continues afterwards.
 */
using UnityEngine;

[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Clears the application's notification badge on its icon (iOS).")]
[FriendlyNameAttribute("Clear App Badge", "Clears the application's notification badge on its icon (iOS).")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
{   
    public bool Out { get { return true; } }

    public void In()
    {
        // Delegates entirely to WELTAREXNativeUtilities. Out fires after the call returns.
        WELTAREXNativeUtilities.ClearApplicationBadge();        
    }
}

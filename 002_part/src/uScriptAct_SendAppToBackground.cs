/*
 * Asks the native helper to move the app to the background and outputs its success flag.
 */
using UnityEngine;
using System.Runtime.InteropServices;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[FriendlyName("Send App To Background", "Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[NodePath("Actions/Application")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
    public uScriptAct_SendAppToBackground()
    {

    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Result", "Indicates whether the app was successfully sent to the background.")][SocketState(false, false)] out bool result)
    {
        // The result is exactly what WELTAREXNativeUtilities.SendAppToBackground returns; this
        // node adds no checks or platform test of its own.
        result = WELTAREXNativeUtilities.SendAppToBackground();
    }
}

/*
 * Starts the AppLovin SDK at most once per process and, in debug builds, sets its verbose logging.
 * On television devices In returns before touching the SDK or the flag.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Initialize the AppLovin SDK with a specified SDK key.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Initialize", "Initialize the AppLovin SDK with a specified SDK key.")]
public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
	/// <summary>
	/// Static, so one value is shared by every instance of this node; once it is set, later In
	/// calls skip InitializeSdk.
	/// </summary>
	private static bool initialized = false;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("SDK Key", "A string identifier associated with an AppLovin publisher account.")] string SDKKey, [FriendlyName("Verbose Logging", "Indicates that verbose debug logging should be enabled in the AppLovin SDK.")][SocketState(false, false)] bool verboseLogging)
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

		if (!initialized)
		{
			AppLovin.InitializeSdk();
		}

		if (Debug.isDebugBuild)
		{
			// This runs on every call in a debug build, even when initialization was skipped, and
			// the flag is passed as the string "true" or "false".
			AppLovin.SetVerboseLoggingOn(verboseLogging ? "true" : "false");
		}

		initialized = true;
	}
}

using System;
using UnityEngine;

/// <summary>
/// Gets the date and time the app was built, as recorded by the native plug-in (empty when it has none).
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Gets the date and time the app was built, as recorded by the native plug-in (empty when it has none).")]
[NodePath("Actions/Application")]
[FriendlyName("Get Build Date Time", "Gets the date and time the app was built, as recorded by the native plug-in (empty when it has none).")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Build Date", "The date the app was built.")] out string buildDate,
				   [FriendlyName("Build Time", "The time the app was built.")] out string buildTime)
	{
		buildDate = WELTAREXNativeUtilities.GetBuildDate() ?? string.Empty;
		buildTime = WELTAREXNativeUtilities.GetBuildTime() ?? string.Empty;
	}
}

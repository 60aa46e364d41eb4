using System;
using UnityEngine;

/// <summary>
/// Gets the app's bundle version string (the native one, else the build's own version).
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Gets the app's bundle version string (the native one, else the build's own version).")]
[NodePath("Actions/Application")]
[FriendlyName("Get Bundle Version", "Gets the app's bundle version string (the native one, else the build's own version).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("Version", "The app's bundle version.")] out string version)
	{
		version = WELTAREXNativeUtilities.GetBundleVersion();

		// Off device the native plug-in has no answer; the version of the build stands in.
		if (string.IsNullOrEmpty(version))
			version = Application.version;
	}
}

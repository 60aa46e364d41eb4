/*
 * Starts a Game Center log-in on In and, when the callback returns, raises Succeed only if it
 * reported success and the platform is authenticated, otherwise Failed. In, OnDisable and the
 * callback share two flags.
 */
using System;
using UnityEngine;

/// <summary>
/// Node that starts the Game Center log-in. Out fires once, and Succeed or Failed fires from the callback.
/// </summary>
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers the user log-in for Game Center.")]
[FriendlyName("Log-In", "Triggers the user log-in for Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
	private bool immediateOut = false;

	private bool loginInitiated = false;

	public bool Out { get { return immediateOut; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Succeed")]
	public event uScriptEventHandler LoginSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler LoginFailed;

	public void In()
	{
		// While a log-in is pending, further In calls are ignored.
		if (loginInitiated)
			return;

		OnDisable();
		immediateOut = loginInitiated = true;
		GameCenterPlatform.Authenticate(OnLoginComplete);
	}

	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}

	private void OnLoginComplete(bool success)
	{
		// A result arriving after OnDisable raises nothing.
		if (!loginInitiated)
			return;

		uScriptEventHandler handler = (success && GameCenterPlatform.IsAuthenticated) ? LoginSucceed : LoginFailed;
		if (handler != null)
			handler(this, EventArgs.Empty);

		// Clearing this lets the next In start a new log-in.
		loginInitiated = false;
	}
}

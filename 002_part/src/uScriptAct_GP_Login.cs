/*
 * Starts Google Play Games authentication and routes its result to Succeed or Failed. Its state is
 * loginInitiated: In sets it and calls Authenticate with OnLoginComplete. Any In that arrives
 * while it is set is ignored. OnDisable clears it, so a callback that comes later raises nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Node that starts the Google Play Games log-in. Out fires once, and Succeed or Failed fires from the callback.
/// </summary>
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Sample Games Ltd")]
[NodeToolTip("Triggers the user log-in for Google Play Games Services.")]
[FriendlyName("Log-In", "Triggers the user log-in for Google Play Games Services.")]
public class uScriptAct_GP_Login : uScriptLogic
{
	private bool immediateOut = false;
	private bool loginInitiated = false;

	/// <summary>
	/// Out reads immediateOut. It is false until the first In and is cleared again by OnDisable.
	/// </summary>
	public bool Out { get { return immediateOut; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Succeed")]
	public event uScriptEventHandler LoginSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler LoginFailed;

	public void In()
	{
		if (loginInitiated)
			return;

		OnDisable();
		immediateOut = loginInitiated = true;
		GooglePlayGames.PlayGamesPlatform.Instance.Authenticate(OnLoginComplete);
	}

	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}

	private void OnLoginComplete(bool success)
	{
		if (!loginInitiated)
			return;

		// A true result alone is not enough. IsAuthenticated must also hold, or Failed is raised.
		uScriptEventHandler handler = (success && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated()) ? LoginSucceed : LoginFailed;
		if (handler != null)
			handler(this, EventArgs.Empty);

		// The flag is cleared only after the handler runs, which lets the next In start a new
		// log-in.
		loginInitiated = false;
	}
}

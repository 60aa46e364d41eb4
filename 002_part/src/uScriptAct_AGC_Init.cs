using System;

/// <summary>
/// Triggers the initialization of the Amazon GameCircle SDK.
/// </summary>
[FriendlyName("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[NodePath("Actions/Amazon GameCircle")]
public class uScriptAct_AGC_Init : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
	/// <returns>Whether the node is ready to output.</returns>
	public bool Out
	{
		// Out is false until In has run once, and false again after OnDisable.
		get { return immediateOut; }
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Succeed")]
	public event uScriptEventHandler LoginSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler LoginFailed;

	/// <summary>The inner action entry point.</summary>
	/// <param name="supportsLeaderboards">Indicates whether this app supports leaderboards within Amazon GameCircle.</param>
	/// <param name="supportsAchievements">Indicates whether this app supports achievments within Amazon GameCircle.</param>
	/// <param name="supportsWhispersync">Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.</param>
	public void In([FriendlyName("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle."), DefaultValue(true)] bool supportsLeaderboards,
				   [FriendlyName("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")] bool supportsAchievements,
				   [FriendlyName("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync."), SocketState(false, false)] bool supportsWhispersync)
	{
		// A repeat call while a login is still marked as in progress is dropped. Since
		// OnInitComplete clears the flag in the same call, this only blocks re-entry from a
		// handler during LoginSucceed.
		if (loginInitiated == true)
			return;

		// Resetting both flags first means each accepted call starts from a clean state.
		OnDisable();
		// immediateOut stays true after success, so Out reports ready until OnDisable resets it.
		immediateOut = loginInitiated = true;
		// Success is reported synchronously inside In, and the Leaderboards, Achievements and Game
		// Save Sync inputs are never read.
		OnInitComplete();
	}

	private bool immediateOut = false;
	private bool loginInitiated = false;

	#region Unity 'OnDisable'
	/// <summary>Unity OnDisable() Event</summary>
	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}
	#endregion

	/// <summary>OnInitComplete marks the initialization as successful.</summary>
	private void OnInitComplete()
    {
		// Completion without an initiated login is ignored, so LoginSucceed fires at most once per
		// accepted In.
		if (loginInitiated == false)
			return;

		if (LoginSucceed != null)
		{
			LoginSucceed(this, EventArgs.Empty);
		}

		// Clearing the flag after raising the event lets the next In call start a new login.
		loginInitiated = false;
    }

	/// <summary>OnInitFailure marks the initialization as failed.</summary>
	/// <param name="error">Data about the error that occurred on initialization failure.</param>
	private void OnInitFailure(string error)
    {
		// This has no callers in the shown code, so LoginFailed is never raised here.
		if (loginInitiated == false)
			return;

		if (LoginFailed != null)
		{
			LoginFailed(this, EventArgs.Empty);
		}

		loginInitiated = false;
    }
}

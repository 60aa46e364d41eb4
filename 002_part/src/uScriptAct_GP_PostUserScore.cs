using System;
using UnityEngine;

/// <summary>
/// Posts a user score to a Google Play Games leaderboard. Out stays true until the post ends; Succeed or Failed
/// fires then.
/// </summary>
[NodeToolTip("Posts a user score to a Google Play Games leaderboard.")]
[FriendlyName("Post User Score", "Posts a user score to a Google Play Games leaderboard.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Sample Games Ltd")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
	private bool immediateOut = false;

	public bool Out { get { return immediateOut; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	public void In([FriendlyName("Score", "The score to be posted to Google Play on the user's behalf.")] int score,
				   [FriendlyName("High Score", "The high score to be posted to Google Play on the user's behalf.")] int highScore,
				   [FriendlyName("Leaderboard", "The Id of the Google Play leaderboard to which the score is associated.")] string leaderboardId)
	{
		immediateOut = true;
		GooglePlayGames.PlayGamesPlatform.Instance.ReportScore(Math.Max(score, highScore), leaderboardId, OnReportComplete);
	}

	public void OnDisable()
	{
		immediateOut = false;
	}

	private void OnReportComplete(bool success)
	{
		// A result arriving after OnDisable raises nothing.
		if (!immediateOut)
			return;

		uScriptEventHandler handler = success ? PostSucceed : PostFailed;
		if (handler != null)
			handler(this, EventArgs.Empty);

		immediateOut = false;
	}
}

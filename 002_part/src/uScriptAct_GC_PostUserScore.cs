using System;
using UnityEngine;

/// <summary>
/// Posts a user score to a Game Center leaderboard. Out fires at once; Finished fires when the post has ended,
/// whether it succeeded or not.
/// </summary>
[NodeToolTip("Posts a user score to a Game Center leaderboard.")]
[FriendlyName("Post User Score", "Posts a user score to a Game Center leaderboard.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
	public bool Out { get { return true; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;

	public void In([FriendlyName("Score", "The score to be posted to Game Center on the user's behalf.")] int score,
				   [FriendlyName("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore,
				   [FriendlyName("Leaderboard", "The Id of the Game Center leaderboard to which the score is associated.")] string leaderboardId)
	{
		// The better of the two is what the leaderboard keeps.
		GameCenterPlatform.ReportScore(Math.Max(score, highScore), leaderboardId, OnReportComplete);
	}

	private void OnReportComplete(bool success)
	{
		if (Finished != null)
			Finished(this, EventArgs.Empty);
	}
}

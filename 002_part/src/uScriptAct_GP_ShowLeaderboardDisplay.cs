/*
 * Opens the Google Play Games leaderboard screen by passing the given id unchanged to
 * PlayGamesPlatform.ShowLeaderboardUI. Out is always true and fires right after the call.
 */
using UnityEngine;

/// <summary>
/// Triggers the opening of the Google Play Games leaderboard display.
/// </summary>
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Sample Games Ltd")]
[NodeToolTip("Triggers the opening of the Google Play Games leaderboard display.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play Games leaderboard display.")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Leaderboard", "The Id of the Google Play leaderboard to show; empty shows all.")] string leaderboardId)
	{
		GooglePlayGames.PlayGamesPlatform.Instance.ShowLeaderboardUI(leaderboardId);
	}
}

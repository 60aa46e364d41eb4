using UnityEngine;

/// <summary>
/// Triggers the opening of the Game Center leaderboard display for a leaderboard and time scope.
/// </summary>
[NodeToolTip("Triggers the opening of the Game Center leaderboard display.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
	public enum TimeScope { Today, Week, AllTime }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Time Scope", "The period of scores the leaderboard shows.")] TimeScope timeScope,
				   [FriendlyName("Leaderboard", "The Id of the Game Center leaderboard to show.")] string leaderboardId)
	{
		GameCenterPlatform.ShowLeaderboard(leaderboardId, (GameCenterPlatform.TimeScope)(int)timeScope);
	}
}

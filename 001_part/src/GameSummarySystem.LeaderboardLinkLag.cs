// Restored piece of GameSummarySystem: the graph variable lost from its pieces (declared nowhere; used by
// Relay_In_210, GameSummarySystem.LeaderboardsAndRating.cs, whose comment at Relay_In_198 says the Google Play leaderboard opens
// "after waiting local_linkLag seconds" once CleanUpShots has been sent).
public partial class GameSummarySystem : uScriptLogic
{
   // Seconds between sending CleanUpShots and opening the Google Play leaderboard (the link to the board
   // lags behind the clean-up of the snapshot screens).
   private System.Single local_linkLag_System_Single = (float) 0.5;
}

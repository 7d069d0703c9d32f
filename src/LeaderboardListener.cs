/// <summary>
/// Receives the result of a score submission, including whether it set a high score, and names the
/// leaderboard scopes.
/// </summary>
public interface LeaderboardListener
{
	void scoreSubmitted( bool highScore );
}

public enum LeaderboardScope
{
	GlobalAllTime,
	GlobalWeek,
	GlobalDay,
	FriendsAllTime
}

namespace Epic.OnlineServices.Leaderboards
{
	/// <summary>Native LeaderboardAggregation enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum LeaderboardAggregation
	{
	}
}

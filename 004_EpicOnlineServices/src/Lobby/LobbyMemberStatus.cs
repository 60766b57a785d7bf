namespace Epic.OnlineServices.Lobby
{
	/// <summary>Native LobbyMemberStatus enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum LobbyMemberStatus
	{
	}
}

namespace DiscordConnect
{
	/// <summary>Native OAuth2Scopes enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum OAuth2Scopes
	{
	}
}

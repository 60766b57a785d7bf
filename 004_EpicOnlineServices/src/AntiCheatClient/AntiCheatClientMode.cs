namespace Epic.OnlineServices.AntiCheatClient
{
	/// <summary>Native AntiCheatClientMode enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum AntiCheatClientMode
	{
	}
}

namespace Epic.OnlineServices
{
	/// <summary>Native Result enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum Result
	{
	}
}

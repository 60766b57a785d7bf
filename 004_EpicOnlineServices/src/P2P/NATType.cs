namespace Epic.OnlineServices.P2P
{
	/// <summary>Native NATType enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum NATType
	{
	}
}

namespace Epic.OnlineServices.Auth
{
	/// <summary>Native LoginStatus enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum LoginStatus
	{
	}
}

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>Native RTCAudioStatus enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum RTCAudioStatus
	{
	}
}

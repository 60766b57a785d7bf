namespace Epic.OnlineServices.TitleStorage
{
	/// <summary>Native ReadResult enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum ReadResult
	{
	}
}

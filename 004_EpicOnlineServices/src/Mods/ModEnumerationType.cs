namespace Epic.OnlineServices.Mods
{
	/// <summary>Native ModEnumerationType enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum ModEnumerationType
	{
	}
}

namespace Epic.OnlineServices.Sessions
{
	/// <summary>Native SessionAttributeAdvertisementType enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum SessionAttributeAdvertisementType
	{
	}
}

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Input parameters for the <see cref="SessionModification" /> Function.
	/// </summary>
	public class SessionModificationAddAttributeOptions
	{
		/// <summary>
		/// Custom session property that may be advertised by the set of configured matchmaking services
		/// </summary>
		public AttributeData SessionAttribute { get; set; }

		/// <summary>
		/// Specify whether or not to advertise this session attribute for all matchmaking search results or just through search by key.
		/// </summary>
		public SessionAttributeAdvertisementType AdvertisementType { get; set; }
	}
}

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Input parameters for the <see cref="SessionModification" /> Function.
	/// </summary>
	public class SessionModificationRemoveAttributeOptions
	{
		/// <summary>
		/// Key name for a custom session property that may be advertised by the set of configured matchmaking services
		/// </summary>
		public string Key { get; set; }
	}
}

using Epic.OnlineServices;

namespace Epic.OnlineServices.Presence
{
	/// <summary>
	/// Input options for creating a new presence change.
	/// </summary>
	public class CreatePresenceModificationOptions
	{
        /// <summary>
        /// User ID of the local user who is updating their presence data.
        /// </summary>
        public EpicAccountId LocalUserId { get; set; }
	}
}

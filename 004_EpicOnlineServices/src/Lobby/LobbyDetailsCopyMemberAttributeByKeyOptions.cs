/*
 * Carries a target product user id and an attribute key string.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsCopyMemberAttributeByKeyOptions
	{
		public ProductUserId TargetUserId { get; set; }
		public string AttrKey { get; set; }
	}
}

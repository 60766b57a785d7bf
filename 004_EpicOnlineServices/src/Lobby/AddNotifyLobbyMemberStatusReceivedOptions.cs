using Epic.OnlineServices;
using Epic.OnlineServices.Presence;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Structure containing information about a notification to register for
	/// </summary>
	public class AddNotifyLobbyMemberStatusReceivedOptions
	{
	}
}

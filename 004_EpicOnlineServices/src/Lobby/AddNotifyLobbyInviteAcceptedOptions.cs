/*
 * Options class with no fields or members, so callers set nothing before passing it.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Presence;

namespace Epic.OnlineServices.Lobby
{
	public class AddNotifyLobbyInviteAcceptedOptions
	{
	}
}

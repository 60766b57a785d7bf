using Epic.OnlineServices;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Function prototype definition for callbacks passed to <see cref="LobbyInterface.QueryInvites" />
	/// </summary>
	/// <param name="data">A <see cref="QueryInvitesCallbackInfo" /> containing the output information and result</param>
	public delegate void OnQueryInvitesCallback(QueryInvitesCallbackInfo data);
}

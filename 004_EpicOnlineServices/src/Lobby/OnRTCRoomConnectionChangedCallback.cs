using Epic.OnlineServices;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Function prototype definition for callbacks passed to <see cref="LobbyInterface.AddNotifyRTCRoomConnectionChanged" />
	/// </summary>
	/// <param name="data">A <see cref="RTCRoomConnectionChangedCallbackInfo" /> containing the output information and result</param>
	public delegate void OnRTCRoomConnectionChangedCallback(RTCRoomConnectionChangedCallbackInfo data);
}

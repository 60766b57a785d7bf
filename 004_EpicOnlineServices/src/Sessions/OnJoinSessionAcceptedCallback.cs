using Epic.OnlineServices;
using Epic.OnlineServices.Platform;

namespace Epic.OnlineServices.Sessions
{
	/// <param name="data">A <see cref="T:Epic.OnlineServices.Sessions.JoinSessionAcceptedCallbackInfo" /> containing the output information and result</param>
	public delegate void OnJoinSessionAcceptedCallback(JoinSessionAcceptedCallbackInfo data);
}

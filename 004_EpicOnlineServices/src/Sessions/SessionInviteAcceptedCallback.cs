using System;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Function prototype definition for callbacks raised when a session invite is accepted.
	/// </summary>
	public delegate void OnSessionInviteAcceptedCallback(SessionInviteAcceptedCallbackInfo data);

	/// <summary>
	/// Native form of <see cref="OnSessionInviteAcceptedCallback" />, receiving a pointer to the callback info.
	/// </summary>
	public delegate void OnSessionInviteAcceptedCallbackInternal(IntPtr data);
}

using System;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Function prototype definition for callbacks raised when a session invite is received.
	/// </summary>
	public delegate void OnSessionInviteReceivedCallback(SessionInviteReceivedCallbackInfo data);

	/// <summary>
	/// Native form of <see cref="OnSessionInviteReceivedCallback" />, receiving a pointer to the callback info.
	/// </summary>
	public delegate void OnSessionInviteReceivedCallbackInternal(IntPtr data);
}

using System;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Function prototype definition for notifications that come from <see cref="Epic.OnlineServices.Sessions.SessionsInterface.RejectInvite" />
	/// </summary>
	public delegate void OnRejectInviteCallbackInternal(IntPtr data);
}

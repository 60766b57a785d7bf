/*
 * Declares a callback type that receives accepted-join data as a raw IntPtr, unlike
 * OnJoinSessionAcceptedCallback's managed JoinSessionAcceptedCallbackInfo.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Sessions;

namespace Epic.OnlineServices.Sessions
{
	public delegate void OnJoinSessionAcceptedCallbackInternal(IntPtr data);
}

/*
 * Fixed-layout struct whose only content is an API version integer.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Presence;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Explicit layout puts m_ApiVersion at byte offset zero, whatever the field order.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyLobbyInviteAcceptedOptionsInternal
	{
		/// <summary>Version of the API.</summary>
		[FieldOffset(0)] public int m_ApiVersion;
	}
}

using Epic.OnlineServices;
using Epic.OnlineServices.Presence;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Structure containing information about a notification to register for
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct AddNotifyLobbyMemberStatusReceivedOptionsInternal
	{
		/// <summary>Version of the API.</summary>
		[FieldOffset(0)] public int m_ApiVersion;
	}
}

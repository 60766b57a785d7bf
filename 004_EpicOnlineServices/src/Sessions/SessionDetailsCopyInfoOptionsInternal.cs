/*
 * Fixed memory layout for native interop, holding only an int API version at byte offset zero.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;

namespace Epic.OnlineServices.Sessions
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct SessionDetailsCopyInfoOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

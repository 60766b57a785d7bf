/*
 * Pins a native-interop memory layout: a 32-bit version number at offset 0, then two pointer-sized
 * handles at offsets 8 and 16.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.P2P
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyPeerConnectionClosedOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// Starting at 8 rather than 4 leaves four padding bytes after the int, so this pointer
		/// falls on an 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
		[FieldOffset(16)]
		public IntPtr m_SocketId;
	}
}

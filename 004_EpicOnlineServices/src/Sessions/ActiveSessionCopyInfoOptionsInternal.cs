/*
 * Fixed-memory-layout struct whose only field, a 32-bit API version, sits at byte offset zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Sessions
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveSessionCopyInfoOptionsInternal
	{
		[FieldOffset(0)]
		public Int32 m_ApiVersion;
	}
}

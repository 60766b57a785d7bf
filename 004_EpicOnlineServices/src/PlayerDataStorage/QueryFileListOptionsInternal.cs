/*
 * Interop layout with an int version at byte 0 and a user handle pointer at byte 8.
 */
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.PlayerDataStorage
{
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryFileListOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
	}
}

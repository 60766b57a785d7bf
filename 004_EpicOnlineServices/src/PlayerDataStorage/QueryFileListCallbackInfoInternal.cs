/*
 * Fixes the byte layout of a native file-list query result so it can be read directly from
 * unmanaged memory.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.PlayerDataStorage
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct QueryFileListCallbackInfoInternal
	{
		[FieldOffset(0)]
		private Result m_ResultCode;
		/// <summary>
		/// Offset 8 places each pointer on an 8-byte boundary after the result code.
		/// </summary>
		[FieldOffset(8)]
		private IntPtr m_ClientData;
		[FieldOffset(16)]
		private IntPtr m_LocalUserId;
		[FieldOffset(24)]
		private uint m_FileCount;
	}
}

/*
 * Fixed native layout for the update options: a version number, then two pointers.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
namespace Epic.OnlineServices.Mods
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct UpdateModOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// Offset 8 leaves padding after the 4-byte int, keeping this pointer 8-byte aligned.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
		[FieldOffset(16)]
		public IntPtr m_Mod;
	}
}

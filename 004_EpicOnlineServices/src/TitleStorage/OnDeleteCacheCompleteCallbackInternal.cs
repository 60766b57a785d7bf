/*
 * Unmanaged-callable delegate for delete-cache completion; its callback data arrives as a raw
 * pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.TitleStorage
{
	/// <summary>
	/// Winapi selects the platform's default native calling convention.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Winapi)]
	public delegate void OnDeleteCacheCompleteCallbackInternal(IntPtr data);
}

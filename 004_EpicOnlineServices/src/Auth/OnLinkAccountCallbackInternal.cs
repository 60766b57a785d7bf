/*
 * Native-callable delegate whose single argument is a raw IntPtr to callback data.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Auth
{
	/// <summary>
	/// The calling convention comes from Common and must match the native caller's.
	/// </summary>
	[UnmanagedFunctionPointer(Epic.OnlineServices.Common.TargetCallingConvention)]
	public delegate void OnLinkAccountCallbackInternal(System.IntPtr dataAddress);

}

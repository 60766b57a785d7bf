/*
 * Delegate type that native code can call, passing only a raw client-data pointer.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Auth
{
	[UnmanagedFunctionPointer(Epic.OnlineServices.Common.TargetCallingConvention)]
	public delegate void OnDeletePersistentAuthCallbackInternal(System.IntPtr clientDataAddress);

}

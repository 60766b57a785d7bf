using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Native callback that receives the output of the RedeemEntitlements Function.
	/// </summary>
	[UnmanagedFunctionPointer(Config.LibraryCallingConvention)]
	public delegate void OnRedeemEntitlementsCallbackInternal(System.IntPtr data);
}

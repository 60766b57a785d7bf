using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Internal function prototype definition for callbacks passed to <see cref="PlayerDataStorageInterface.WriteFile" />
	/// </summary>
	/// <seealso cref="PlayerDataStorageInterface.WriteFile" />
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void OnWriteFileCompleteCallbackInternal(System.IntPtr data);
}

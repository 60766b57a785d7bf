/*
 * Pairs an empty managed options class with an explicitly laid-out struct holding only an API
 * version.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.KWS
{
	public class AddNotifyPermissionsUpdateReceivedOptions
	{
		public AddNotifyPermissionsUpdateReceivedOptions()
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyPermissionsUpdateReceivedOptionsInternal
	{
		/// <summary>
		/// Offset zero puts the version at the struct's first byte.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

using System.Runtime.InteropServices;

namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// Explicit layout fixes the API version at byte offset zero for native code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryNATTypeOptionsInternal
	{
		/// <summary>
		/// Version of the struct.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

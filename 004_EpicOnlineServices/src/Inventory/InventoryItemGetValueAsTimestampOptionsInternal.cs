/*
 * Pins a struct's memory layout explicitly, holding only one integer at its start.
 */
namespace Epic.OnlineServices.Inventory
{
	using System.Runtime.InteropServices;

	using Epic.OnlineServices;
	using Epic.OnlineServices.Inventory;
	
	using Epic.OnlineServices.Platform;

	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemGetValueAsTimestampOptionsInternal
	{
		/// <summary>
		/// Offset zero puts this integer at the very beginning of the struct.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

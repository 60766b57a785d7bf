/*
 * Lays out a struct explicitly in memory so that its single integer field has a fixed position.
 */
namespace Epic.OnlineServices.Inventory
{
	using System.Runtime.InteropServices;

	using Epic.OnlineServices;
	using Epic.OnlineServices.Inventory;
	
	using Epic.OnlineServices.Platform;

	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemGetValueAsBoolOptionsInternal
	{
		/// <summary>
		/// Occupies the first four bytes; no other field shares or follows it.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

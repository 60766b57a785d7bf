/*
 * Gives a struct an explicit memory layout holding exactly one 32-bit integer field.
 */
namespace Epic.OnlineServices.Inventory
{
	using System.Runtime.InteropServices;

	using Epic.OnlineServices;
	using Epic.OnlineServices.Inventory;
	
	using Epic.OnlineServices.Platform;

	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemGetValueAsDoubleOptionsInternal
	{
		/// <summary>
		/// Starts at byte offset zero, making the struct four bytes of integer data.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

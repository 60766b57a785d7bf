/*
 * Defines an explicitly laid out struct carrying a single integer at a fixed position.
 */
namespace Epic.OnlineServices.Inventory
{
	using System.Runtime.InteropServices;

	using Epic.OnlineServices;
	using Epic.OnlineServices.Inventory;
	
	using Epic.OnlineServices.Platform;

	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemGetValueAsStringOptionsInternal
	{
		/// <summary>
		/// Lives at byte zero; the layout holds no other fields.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

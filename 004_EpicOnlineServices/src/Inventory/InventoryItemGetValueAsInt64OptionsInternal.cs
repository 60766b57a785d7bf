/*
 * Fixes the memory layout of a struct whose only content is one integer.
 */
namespace Epic.OnlineServices.Inventory
{
	using System.Runtime.InteropServices;

	using Epic.OnlineServices;
	using Epic.OnlineServices.Inventory;
	
	using Epic.OnlineServices.Platform;

	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemGetValueAsInt64OptionsInternal
	{
		/// <summary>
		/// Placed at offset zero; this integer is the struct's entire content.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}

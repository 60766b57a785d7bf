/*
 * Lays out an 8-byte managed struct exactly as the runtime's native one: an API version and then
 * an unsigned index, with no padding. The static constructor runs once, before the struct is first
 * used. It resolves the runtime class, initializes it, and saves two field handles and four method
 * handles in static fields. Il2CppType builds a Type from the saved class pointer, so it works
 * only once that class has been found.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Fixed offsets and Size 8 hold the layout to 4 bytes of m_ApiVersion at offset 0, then 4
	/// bytes of m_SetValueIndex at offset 4. Changing either would misalign memory copied between
	/// this struct and the runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 8)]
	public struct InventoryItemGetStringSetValueByIndexOptionsInternal
	{
		/// <summary>
		/// Handle for the runtime's m_ApiVersion field, fetched by name during type initialization.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Handle for the runtime's m_SetValueIndex field, fetched the same way.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SetValueIndex;

		/// <summary>
		/// This handle and the three after it point at native methods, each resolved from a numeric
		/// token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetStringSetValueByIndexOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Signed 32-bit value occupying bytes 0–3.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Unsigned 32-bit index occupying bytes 4–7. It cannot represent a negative index, and its
		/// largest value is 4294967295.
		/// </summary>
		[FieldOffset(4)]
		public uint m_SetValueIndex;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a type handle, and then to a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr));
			}
		}

		static InventoryItemGetStringSetValueByIndexOptionsInternal()
		{
			// Resolves the runtime class by assembly file, namespace and type name. It is saved
			// next, because every following lookup reads the pointer from the shared store.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetStringSetValueByIndexOptionsInternal");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr = nativeClassPtr;
			// Initializes the class inside the runtime before its handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr);
			// Lookup is by exact string, so the name has to match the runtime field as written.
			System.IntPtr fieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = fieldInfoPtr_m_ApiVersion;
			System.IntPtr fieldInfoPtr_m_SetValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr, "m_SetValueIndex");
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal.NativeFieldInfoPtr_m_SetValueIndex = fieldInfoPtr_m_SetValueIndex;
			// Method handles are resolved by token, not by name. Each token is passed exactly as
			// written for the matching handle.
			System.IntPtr methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr, 100672729);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal.NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;
			System.IntPtr methodInfoPtr_Set_Public_Void_InventoryItemGetStringSetValueByIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr, 100672730);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetStringSetValueByIndexOptions_0 = methodInfoPtr_Set_Public_Void_InventoryItemGetStringSetValueByIndexOptions_0;
			System.IntPtr methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr, 100672731);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
			System.IntPtr methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal>.NativeClassPtr, 100672732);
			Epic.OnlineServices.Inventory.InventoryItemGetStringSetValueByIndexOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}
	}
}

/*
 * Gives managed code an 8-byte struct with the same layout as the runtime's native one: an API
 * version followed by an unsigned index. The static constructor runs once, before the struct is
 * first used. It resolves the runtime class, initializes it, and records two field handles and
 * four method handles in static fields. Il2CppType converts the stored class pointer into a Type,
 * so it depends on that constructor having found the class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Size 8 leaves no padding: 4 bytes for m_ApiVersion at offset 0 and 4 bytes for
	/// m_SetValueIndex at offset 4. Keeping offsets and size fixed is what makes a byte-for-byte
	/// copy to or from the runtime line up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 8)]
	public struct InventoryItemGetInt64SetValueByIndexOptionsInternal
	{
		/// <summary>
		/// Handle for the native m_ApiVersion field, found by name when the type initializes.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Handle for the native m_SetValueIndex field, found the same way.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SetValueIndex;

		/// <summary>
		/// This handle and the following three identify native methods of the struct, each resolved
		/// from a numeric token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetInt64SetValueByIndexOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// First 4 bytes of the layout, holding a signed value.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Unsigned index directly after m_ApiVersion. It can only hold values from 0 to
		/// 4294967295.
		/// </summary>
		[FieldOffset(4)]
		public uint m_SetValueIndex;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Two steps: the class pointer becomes a runtime type handle, and the handle
				// becomes a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr));
			}
		}

		static InventoryItemGetInt64SetValueByIndexOptionsInternal()
		{
			// Finds the runtime class from its assembly file, namespace and type name. It is
			// stored next, because every later lookup reads the pointer back from the shared
			// store.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetInt64SetValueByIndexOptionsInternal");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr = nativeClassPtr;
			// Initializes the class in the runtime before any handles are fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr);
			// Field names must match the runtime's own names exactly, because the lookup is by
			// string.
			System.IntPtr fieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = fieldInfoPtr_m_ApiVersion;
			System.IntPtr fieldInfoPtr_m_SetValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr, "m_SetValueIndex");
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal.NativeFieldInfoPtr_m_SetValueIndex = fieldInfoPtr_m_SetValueIndex;
			// Methods are resolved by token rather than by name. Each token is passed exactly as
			// written for the matching handle.
			System.IntPtr methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr, 100672718);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal.NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;
			System.IntPtr methodInfoPtr_Set_Public_Void_InventoryItemGetInt64SetValueByIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr, 100672719);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetInt64SetValueByIndexOptions_0 = methodInfoPtr_Set_Public_Void_InventoryItemGetInt64SetValueByIndexOptions_0;
			System.IntPtr methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr, 100672720);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
			System.IntPtr methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal>.NativeClassPtr, 100672721);
			Epic.OnlineServices.Inventory.InventoryItemGetInt64SetValueByIndexOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}
	}
}

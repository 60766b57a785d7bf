/*
 * Declares a fixed-layout struct with an API version, an address and an unsigned count at explicit
 * byte offsets. The static constructor finds the native class by assembly, namespace and name,
 * then initializes it. It caches handles for all three fields and for methods that set the value
 * from a double array, copy from an options object and dispose. The struct itself exposes only the
 * raw fields and the type lookup.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Inventory;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Inventory
{
	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemSetValueAsDoubleSetOptionsInternal
	{
		static InventoryItemSetValueAsDoubleSetOptionsInternal()
		{
			// Stored first, because the initializer and each field and method lookup below read
			// the class pointer back from the store.
			Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleSetOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr);
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, "m_Value");
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeFieldInfoPtr_m_ValueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, "m_ValueCount");
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, 100672803);
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsDoubleSetOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, 100672804);
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, 100672805);
			InventoryItemSetValueAsDoubleSetOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr, 100672806);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// The 4-byte int occupies bytes 0 to 3. Bytes 4 to 7 stay empty so the pointer-sized field
		/// starts at an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		/// <summary>
		/// In a 64-bit process IntPtr is 8 bytes and fills bytes 8 to 15. In a 32-bit process it
		/// uses bytes 8 to 11, and the count still starts at 16.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_Value;

		private static readonly IntPtr NativeFieldInfoPtr_m_ValueCount;

		/// <summary>
		/// The count is unsigned, so it can't go negative. It sits at bytes 16 to 19 whatever the
		/// pointer width is.
		/// </summary>
		[FieldOffset(16)]
		public uint m_ValueCount;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsDoubleSetOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}

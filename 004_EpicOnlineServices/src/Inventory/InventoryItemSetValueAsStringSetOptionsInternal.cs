/*
 * Mirrors, byte for byte, a native options struct that holds an API version, a pointer to a string
 * array and a count, so it can be passed across the native boundary as it is. The static
 * constructor resolves the IL2CPP class, handles for its three fields, and handles for its
 * set_Value, both Set overloads and Dispose, each looked up by the token given.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Explicit layout pins every field to the byte offset named on it. Reordering or different
	/// packing therefore cannot make the managed layout drift from the native one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemSetValueAsStringSetOptionsInternal
	{
		/// <summary>
		/// Looks up the class first, because each field and method lookup below is made against its
		/// pointer. The class is initialised before those lookups run.
		/// </summary>
		static InventoryItemSetValueAsStringSetOptionsInternal()
		{
			Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsStringSetOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr);
			InventoryItemSetValueAsStringSetOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			InventoryItemSetValueAsStringSetOptionsInternal.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, "m_Value");
			InventoryItemSetValueAsStringSetOptionsInternal.NativeFieldInfoPtr_m_ValueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, "m_ValueCount");
			InventoryItemSetValueAsStringSetOptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, 100672831);
			InventoryItemSetValueAsStringSetOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsStringSetOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, 100672832);
			InventoryItemSetValueAsStringSetOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, 100672833);
			InventoryItemSetValueAsStringSetOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr, 100672834);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsStringSetOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Offset 0 holds a 4-byte int; the pointer starts on the next 8-byte boundary, at 8.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The offsets assume an 8-byte IntPtr. With a 4-byte pointer, bytes 12 to 15 would be a
		/// gap before m_ValueCount.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_Value;

		/// <summary>
		/// Sits right after the 8-byte pointer, at 8 + 8 = 16. Because it is a uint, a negative
		/// count cannot be represented.
		/// </summary>
		[FieldOffset(16)]
		public uint m_ValueCount;

		/// <summary>
		/// Runtime handles for the three instance fields, filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		private static readonly IntPtr NativeFieldInfoPtr_m_ValueCount;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsStringSetOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}

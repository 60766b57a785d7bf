/*
 * Describes the native memory layout of the timestamp options: a 32-bit API version at offset 0
 * and a 64-bit value at offset 8. The static constructor resolves the IL2CPP class, both field
 * handles, and handles for set_Value, two Set overloads and Dispose by the tokens given. Each
 * handle is stored in a static read-only field.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Explicit offsets fix the layout whatever arrangement the runtime would otherwise choose, so
	/// the struct matches the native struct exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemSetValueAsTimestampOptionsInternal
	{
		static InventoryItemSetValueAsTimestampOptionsInternal()
		{
			Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsTimestampOptionsInternal");
			// The class is initialised before the field and method lookups that depend on the
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr);
			InventoryItemSetValueAsTimestampOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			InventoryItemSetValueAsTimestampOptionsInternal.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr, "m_Value");
			InventoryItemSetValueAsTimestampOptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr, 100672838);
			InventoryItemSetValueAsTimestampOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsTimestampOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr, 100672839);
			InventoryItemSetValueAsTimestampOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr, 100672840);
			InventoryItemSetValueAsTimestampOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr, 100672841);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsTimestampOptionsInternal>.NativeClassPtr));
			}
		}

		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Sits at offset 8 rather than 4. The 4-byte int at 0 is followed by 4 bytes of padding,
		/// so the 8-byte long lands on an 8-byte boundary and the struct is 16 bytes long.
		/// </summary>
		[FieldOffset(8)]
		public long m_Value;

		/// <summary>
		/// Field handles set once in the static constructor and not changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsTimestampOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}

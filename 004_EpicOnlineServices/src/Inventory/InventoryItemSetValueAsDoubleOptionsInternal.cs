/*
 * Declares a fixed-layout struct that holds an API version and one double at explicit byte
 * offsets. The static constructor finds the native class by assembly, namespace and name, then
 * initializes it. It also resolves handles for both fields and for methods that set the value,
 * copy from an options object and dispose. The struct itself exposes only the raw fields and the
 * type lookup.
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
	public struct InventoryItemSetValueAsDoubleOptionsInternal
	{
		static InventoryItemSetValueAsDoubleOptionsInternal()
		{
			// The class pointer is stored before the initializer and the lookups run, since each
			// of them reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr);
			InventoryItemSetValueAsDoubleOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			InventoryItemSetValueAsDoubleOptionsInternal.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, "m_Value");
			InventoryItemSetValueAsDoubleOptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100672796);
			InventoryItemSetValueAsDoubleOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsDoubleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100672797);
			InventoryItemSetValueAsDoubleOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100672798);
			InventoryItemSetValueAsDoubleOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100672799);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// The 4-byte int takes bytes 0 to 3. Bytes 4 to 7 stay empty so the double below starts on
		/// an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		/// <summary>
		/// The double fills bytes 8 to 15, which makes the struct 16 bytes. Moving either offset
		/// changes the layout seen by anything that reads these bytes by position.
		/// </summary>
		[FieldOffset(8)]
		public double m_Value;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsDoubleOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}

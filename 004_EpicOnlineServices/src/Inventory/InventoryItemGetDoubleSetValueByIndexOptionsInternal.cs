/*
 * Mirrors a native value type made of two 32-bit fields, so that a managed copy has the same bytes
 * in the same places as the runtime's struct. The static constructor runs once, before the struct
 * is first used. It finds the runtime class, initializes it, then looks up two field handles and
 * four method handles and keeps them in static fields. Il2CppType reads the class pointer that the
 * constructor stored, so it works only after the class has resolved.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Explicit layout with Size 8 pins the struct at 8 bytes. m_ApiVersion takes bytes 0–3 and
	/// m_SetValueIndex takes bytes 4–7, so 4 + 4 = 8 with no padding. If an offset or the size
	/// changes, memory exchanged with the runtime would be read at the wrong places.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 8)]
	public struct InventoryItemGetDoubleSetValueByIndexOptionsInternal
	{
		/// <summary>
		/// Runtime handle for the m_ApiVersion field, looked up by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// Runtime handle for the m_SetValueIndex field, looked up the same way.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SetValueIndex;

		/// <summary>
		/// This handle and the three after it are method handles, each found by a numeric token in
		/// the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetDoubleSetValueByIndexOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A signed 32-bit value at byte 0, the first thing in the native layout.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// An unsigned 32-bit index that starts right after the 4-byte m_ApiVersion. Being
		/// unsigned, it covers 0 to 4294967295 and cannot hold a negative index.
		/// </summary>
		[FieldOffset(4)]
		public uint m_SetValueIndex;

		/// <summary>
		/// The attribute points callers to Il2CppType.Of&lt;T&gt;() as the replacement. The
		/// property still works while it remains.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type handle, then that handle into
				// a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr));
			}
		}

		static InventoryItemGetDoubleSetValueByIndexOptionsInternal()
		{
			// Finds the class by assembly file name, namespace and type name. The next line stores
			// it in the shared per-type store, which is where every later lookup reads it from.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetDoubleSetValueByIndexOptionsInternal");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr = nativeClassPtr;
			// Runs the class's static initialization inside the runtime before any of its handles
			// are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr);
			// The field is found by its exact name in the runtime. The string has to match that
			// name, whatever the managed field is called.
			System.IntPtr fieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = fieldInfoPtr_m_ApiVersion;
			System.IntPtr fieldInfoPtr_m_SetValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr, "m_SetValueIndex");
			Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal.NativeFieldInfoPtr_m_SetValueIndex = fieldInfoPtr_m_SetValueIndex;
			// Method handles are looked up by token, not by name. Each token below is passed
			// exactly as written for the matching handle.
			System.IntPtr methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr, 100672711);
			Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal.NativeMethodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0 = methodInfoPtr_set_SetValueIndex_Public_Void_UInt32_0;
			System.IntPtr methodInfoPtr_Set_Public_Void_InventoryItemGetDoubleSetValueByIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr, 100672712);
			Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetDoubleSetValueByIndexOptions_0 = methodInfoPtr_Set_Public_Void_InventoryItemGetDoubleSetValueByIndexOptions_0;
			System.IntPtr methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr, 100672713);
			Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
			System.IntPtr methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal>.NativeClassPtr, 100672714);
			Epic.OnlineServices.Inventory.InventoryItemGetDoubleSetValueByIndexOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}
	}
}

/*
 * Defines a value type with a version number and a pointer-sized value at fixed byte offsets, and
 * links it to the IL2CPP runtime class of the same name. The static constructor finds and
 * initializes that class, then stores handles for its two fields and four methods in private
 * static fields. The class pointer is stored first because each lookup reads it. The Il2CppType
 * property reads that pointer too, and C# runs the static constructor before any static member is
 * used.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Inventory
{
	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemSetValueAsStringOptionsInternal
	{
		/// <summary>
		/// The 32-bit version number occupies bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The value is held as a pointer-sized integer. Offset 8 keeps it pointer-aligned on both
		/// 32-bit and 64-bit builds, and bytes 4 to 7 stay empty.
		/// </summary>
		[FieldOffset(8)]
		public nint m_Value;

		/// <summary>
		/// These handles are zero until the static constructor fills them, and only code in this
		/// struct can read them.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static global::System.IntPtr NativeFieldInfoPtr_m_Value;

		private static global::System.IntPtr NativeMethodInfoPtr_set_Value_Public_Void_String_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsStringOptions_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Each read builds a runtime Type object from the stored class pointer.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr));

		/// <summary>
		/// Resolves the runtime class by assembly, namespace and class name before any other
		/// lookup.
		/// </summary>
		static InventoryItemSetValueAsStringOptionsInternal()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsStringOptionsInternal");
			// Initializes the runtime class before its fields and methods are looked up.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal.NativeFieldInfoPtr_m_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr, "m_Value");
			// Methods are looked up by metadata token, so each token must refer to the method the
			// receiving field is named for.
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr, 100672824);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsStringOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr, 100672825);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr, 100672826);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsStringOptionsInternal>.NativeClassPtr, 100672827);
		}
	}
}

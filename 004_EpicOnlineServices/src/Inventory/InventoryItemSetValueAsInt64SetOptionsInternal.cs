/*
 * Defines a value type with a version number, a pointer-sized value and a 32-bit count at fixed
 * byte offsets, and links it to the IL2CPP runtime class of the same name. The static constructor
 * finds and initializes that class. It then stores handles for the class's three fields and four
 * methods in private static fields. The class pointer is stored first because every lookup reads
 * it. The Il2CppType property reads the same pointer, and C# runs the static constructor before
 * any static member is used.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Inventory
{
	[StructLayout(LayoutKind.Explicit)]
	public struct InventoryItemSetValueAsInt64SetOptionsInternal
	{
		/// <summary>
		/// The 32-bit version number occupies bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The value field is a pointer-sized integer, not a managed array, so it carries no length
		/// of its own. m_ValueCount sits beside it for that.
		/// </summary>
		[FieldOffset(8)]
		public nint m_Value;

		/// <summary>
		/// Offset 16 is fixed whatever the pointer size. On 64-bit builds m_Value fills bytes 8 to
		/// 15 and on 32-bit builds only bytes 8 to 11, but the count still starts at byte 16.
		/// </summary>
		[FieldOffset(16)]
		public uint m_ValueCount;

		/// <summary>
		/// These handles stay zero until the static constructor fills them. Being private, they can
		/// be read only inside this struct.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static global::System.IntPtr NativeFieldInfoPtr_m_Value;

		private static global::System.IntPtr NativeFieldInfoPtr_m_ValueCount;

		private static global::System.IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Int64_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsInt64SetOptions_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Each read turns the stored class pointer into a runtime Type object, with nothing cached
		/// here.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr));

		/// <summary>
		/// Resolves the runtime class by assembly, namespace and class name, and keeps the pointer
		/// for every lookup that follows.
		/// </summary>
		static InventoryItemSetValueAsInt64SetOptionsInternal()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsInt64SetOptionsInternal");
			// Initializes the runtime class before any of its fields or methods are looked up.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeFieldInfoPtr_m_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, "m_Value");
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeFieldInfoPtr_m_ValueCount = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, "m_ValueCount");
			// Methods are found by metadata token rather than by name, so each token must refer to
			// the method named by the field it fills.
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_Int64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, 100672817);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsInt64SetOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, 100672818);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, 100672819);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64SetOptionsInternal>.NativeClassPtr, 100672820);
		}
	}
}

/*
 * Defines a value type whose fields sit at fixed byte offsets and links it to the IL2CPP runtime
 * class of the same name. The static constructor first finds and initializes that runtime class.
 * It then stores handles for the class's two fields and four methods in private static fields.
 * Every lookup reads the class pointer, so that pointer is stored before them. The Il2CppType
 * property reads the same pointer, and C# runs the static constructor before any static member is
 * used, so the pointer is set by then.
 */
namespace Epic.OnlineServices.Inventory
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct InventoryItemSetValueAsInt64OptionsInternal
	{
		/// <summary>
		/// The 32-bit version number takes bytes 0 to 3, and bytes 4 to 7 are left empty.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Offset 8 puts the 64-bit value on an 8-byte boundary after the 4-byte version field, so
		/// the fields together span 16 bytes (8 + 8).
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public long m_Value;

		/// <summary>
		/// These handles stay zero until the static constructor fills them. They are private, so
		/// only code inside this struct can read them.
		/// </summary>
		private static global::System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static global::System.IntPtr NativeFieldInfoPtr_m_Value;

		private static global::System.IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int64_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsInt64Options_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Each read turns the stored class pointer into a runtime Type object. The property stores
		/// nothing itself, so the work repeats on every access.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr));

		/// <summary>
		/// Resolves the runtime class by assembly, namespace and class name, and keeps the pointer
		/// for all the later calls.
		/// </summary>
		static InventoryItemSetValueAsInt64OptionsInternal()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsInt64OptionsInternal");
			// Runs the runtime class's own initialization before any of its fields or methods are
			// looked up.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal.NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr, "m_ApiVersion");
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal.NativeFieldInfoPtr_m_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr, "m_Value");
			// Methods are found by metadata token, not by name, so each token has to refer to the
			// method the receiving field is named for.
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal.NativeMethodInfoPtr_set_Value_Public_Void_Int64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr, 100672810);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemSetValueAsInt64Options_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr, 100672811);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr, 100672812);
			global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Inventory.InventoryItemSetValueAsInt64OptionsInternal>.NativeClassPtr, 100672813);
		}
	}
}

/*
 * Mirrors a native value type whose only field is a 32-bit API version, so a managed copy matches
 * the runtime's 4-byte layout. The static constructor runs once, before the struct is first used.
 * It resolves and initializes the runtime class, then records one field handle and three method
 * handles in static fields. Il2CppType turns the stored class pointer into a Type, so it needs
 * that class to have resolved.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Size 4 is exactly one int at offset 0. Adding a field here without changing the size and
	/// offsets would break the byte-for-byte match with the runtime layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 4)]
	public struct InventoryItemGetKeyOptionsInternal
	{
		/// <summary>
		/// Handle for the native m_ApiVersion field, found by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		/// <summary>
		/// This handle and the next two identify native methods, each resolved from a numeric
		/// token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetKeyOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The whole payload of the struct: a signed 32-bit value at byte 0.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer becomes a type handle, and the handle becomes a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr));
			}
		}

		static InventoryItemGetKeyOptionsInternal()
		{
			// Resolves the class by assembly, namespace and name, then stores it. The lookups
			// below read the stored pointer, so this must come first.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetKeyOptionsInternal");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr = nativeClassPtr;
			// Runs the class's static initialization in the runtime before any handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr);
			// Looked up by exact name, so the string has to match the runtime field's name.
			System.IntPtr fieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = fieldInfoPtr_m_ApiVersion;
			// Method handles come from tokens, each passed exactly as written.
			System.IntPtr methodInfoPtr_Set_Public_Void_InventoryItemGetKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr, 100672723);
			Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetKeyOptions_0 = methodInfoPtr_Set_Public_Void_InventoryItemGetKeyOptions_0;
			System.IntPtr methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr, 100672724);
			Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = methodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
			System.IntPtr methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal>.NativeClassPtr, 100672725);
			Epic.OnlineServices.Inventory.InventoryItemGetKeyOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = methodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}
	}
}

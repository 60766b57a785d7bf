/*
 * Lays out a native record whose only instance field is a 4-byte API version at offset 0. The
 * static constructor resolves the runtime class, that field's handle and three method handles.
 * Because this is a struct, the initialisation runs on first access to a static member such as
 * Il2CppType, not when a value is created.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemGetSubItemsCountOptionsInternal
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// With a single 4-byte field at offset 0, the record is 4 bytes long.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetSubItemsCountOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static InventoryItemGetSubItemsCountOptionsInternal()
	{
		Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetSubItemsCountOptionsInternal");
		// The native class is initialised before its field and method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr);
		// The field is looked up by its runtime name, while the methods below are looked up by
		// metadata token.
		InventoryItemGetSubItemsCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		InventoryItemGetSubItemsCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetSubItemsCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr, 100672748);
		InventoryItemGetSubItemsCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr, 100672749);
		InventoryItemGetSubItemsCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemsCountOptionsInternal>.NativeClassPtr, 100672750);
	}
}

/*
 * Mirrors, with an explicit byte layout, a native record holding an API version and a sub-item
 * index, so the record can be read or written at fixed offsets. The static constructor resolves
 * the runtime class, the handles of both fields and four method handles. Because this is a struct,
 * that initialisation runs on first access to a static member such as Il2CppType, not when a value
 * is merely created.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemGetSubItemByIndexOptionsInternal
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The version occupies bytes 0 to 3 as a 4-byte int.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The index follows directly at byte 4, so with two 4-byte fields the record is 8 bytes long
	/// with no gap.
	/// </summary>
	[FieldOffset(4)]
	public uint m_SubItemIndex;

	/// <summary>
	/// Static handles are not part of an instance, so they do not disturb the explicit offsets
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_SubItemIndex;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubItemIndex_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetSubItemByIndexOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static InventoryItemGetSubItemByIndexOptionsInternal()
	{
		Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetSubItemByIndexOptionsInternal");
		// The native class is initialised before its field and method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr);
		// Fields are looked up by their runtime names, while the methods below are looked up by
		// metadata token.
		InventoryItemGetSubItemByIndexOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		InventoryItemGetSubItemByIndexOptionsInternal.NativeFieldInfoPtr_m_SubItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr, "m_SubItemIndex");
		InventoryItemGetSubItemByIndexOptionsInternal.NativeMethodInfoPtr_set_SubItemIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr, 100672736);
		InventoryItemGetSubItemByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetSubItemByIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr, 100672737);
		InventoryItemGetSubItemByIndexOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr, 100672738);
		InventoryItemGetSubItemByIndexOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemByIndexOptionsInternal>.NativeClassPtr, 100672739);
	}
}

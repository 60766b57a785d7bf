/*
 * Lays out, byte for byte, a native record holding an API version and a pointer-sized key, so the
 * record can be filled or read at fixed offsets. The static constructor resolves the runtime
 * class, the handles of both fields and four method handles. Because this is a struct, that
 * initialisation runs on first access to a static member such as Il2CppType, not when a value is
 * created.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemGetSubItemOptionsInternal
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The 4-byte version sits at offset 0, and bytes 4 to 7 stay unused, so in a 64-bit process
	/// the record is 16 bytes: 4 for the version, 4 unused and 8 for the key.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The key is a pointer placed on the 8-byte boundary after the 4-byte version, at offset 8.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_Key;

	/// <summary>
	/// Static handles are not part of an instance, so they do not change the explicit offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Key;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetSubItemOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static InventoryItemGetSubItemOptionsInternal()
	{
		Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetSubItemOptionsInternal");
		// The native class is initialised before any handle is requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr);
		InventoryItemGetSubItemOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		// Fields are found by their runtime names, while the methods that follow are found by
		// metadata token.
		InventoryItemGetSubItemOptionsInternal.NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr, "m_Key");
		InventoryItemGetSubItemOptionsInternal.NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr, 100672743);
		InventoryItemGetSubItemOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_InventoryItemGetSubItemOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr, 100672744);
		InventoryItemGetSubItemOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr, 100672745);
		InventoryItemGetSubItemOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemGetSubItemOptionsInternal>.NativeClassPtr, 100672746);
	}
}

/*
 * Mirrors the native options struct as a value type, with each field pinned to a fixed byte offset
 * so its memory matches the native layout. The static constructor resolves the class pointer, then
 * the four field handles and six method handles by token. No member in this file invokes those
 * method handles. The struct itself exposes only the raw fields and its type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Inventory;

/// <summary>
/// Explicit offsets mirror the native layout with 8-byte pointer slots: version at 0, then
/// local user at 8, target user at 16, name at 24, 32 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OpenOptionsInternal
{
	/// <summary>
	/// Field handles for the four layout fields, resolved once by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_TargetUserId;

	private static readonly nint NativeFieldInfoPtr_m_InventoryName;

	/// <summary>
	/// Handles for the native setters, the two Set overloads and Dispose, looked up by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_OpenOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// A 4-byte int at offset 0, so bytes 4 to 7 are padding, and the first pointer begins at the
	/// aligned offset 8.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// A raw native pointer; copying the struct copies only the address, not the user object it
	/// refers to.
	/// </summary>
	[FieldOffset(8)]
	public nint m_LocalUserId;

	[FieldOffset(16)]
	public nint m_TargetUserId;

	/// <summary>
	/// Holds a native string address, not a managed string, so readers must convert it before using
	/// it as text.
	/// </summary>
	[FieldOffset(24)]
	public nint m_InventoryName;

	/// <summary>
	/// Stores and initialises the class first, because every following field and method lookup
	/// takes that class pointer.
	/// </summary>
	static OpenOptionsInternal()
	{
		Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OpenOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_TargetUserId");
		NativeFieldInfoPtr_m_InventoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_InventoryName");
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100672931);
		NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100672932);
		NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100672933);
		NativeMethodInfoPtr_Set_Public_Void_OpenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100672934);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100672935);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100672936);
	}

	/// <summary>
	/// Builds the runtime type from the stored class pointer, so it relies on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr));
}

/*
 * Defines a struct with a fixed byte layout that mirrors a native options record. The record holds
 * an API version, a user id pointer, a pointer to item ids with their count, and a namespace
 * pointer. Because the offsets are given explicitly, the struct's memory matches the record byte
 * for byte and can be handed across as is. The static constructor resolves the matching IL2CPP
 * class, its five field handles by name and its method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Ecom;

/// <summary>
/// Explicit offsets keep each pointer on an 8-byte boundary. m_ApiVersion fills bytes 0 to 3, and
/// bytes 4 to 7 are padding before m_LocalUserId at 8. m_CatalogItemIdCount fills bytes 24 to 27,
/// and bytes 28 to 31 are padding before m_CatalogNamespace at 32. With 8-byte pointers the struct
/// ends at byte 40.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct QueryOwnershipOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	[FieldOffset(8)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// This pointer is paired with m_CatalogItemIdCount at offset 24, which holds the number of
	/// entries.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_CatalogItemIds;

	[FieldOffset(24)]
	public uint m_CatalogItemIdCount;

	[FieldOffset(32)]
	public IntPtr m_CatalogNamespace;

	/// <summary>
	/// The class pointer is stored and the class initialized before any lookup, because each lookup
	/// reads that pointer. The five field handles are found by their field names, and the remaining
	/// method handles by token.
	/// </summary>
	static QueryOwnershipOptionsInternal()
	{
		Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr);
		QueryOwnershipOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		QueryOwnershipOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		QueryOwnershipOptionsInternal.NativeFieldInfoPtr_m_CatalogItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, "m_CatalogItemIds");
		QueryOwnershipOptionsInternal.NativeFieldInfoPtr_m_CatalogItemIdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, "m_CatalogItemIdCount");
		QueryOwnershipOptionsInternal.NativeFieldInfoPtr_m_CatalogNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, "m_CatalogNamespace");
		QueryOwnershipOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, 100673757);
		QueryOwnershipOptionsInternal.NativeMethodInfoPtr_set_CatalogItemIds_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, 100673758);
		QueryOwnershipOptionsInternal.NativeMethodInfoPtr_set_CatalogNamespace_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, 100673759);
		QueryOwnershipOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_QueryOwnershipOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, 100673760);
		QueryOwnershipOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, 100673761);
		QueryOwnershipOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr, 100673762);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryOwnershipOptionsInternal>.NativeClassPtr));

	/// <summary>
	/// Field handles are resolved once in the static constructor and stay fixed afterwards, since
	/// they are readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_CatalogItemIds;

	private static readonly IntPtr NativeFieldInfoPtr_m_CatalogItemIdCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_CatalogNamespace;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and stored here for invoking
	/// the native setters, the Set overloads and Dispose.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatalogItemIds_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatalogNamespace_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryOwnershipOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}

/*
 * Declares a managed struct whose single int field, m_ApiVersion, sits at byte offset 0, and ties
 * it to the native IL2CPP type of the same name. Its static constructor resolves the native class,
 * then looks up the field handle and method handles for two Set overloads and Dispose. Il2CppType
 * exposes the resolved class as a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby;

[StructLayout(LayoutKind.Explicit)]
public struct LobbyDetailsGetMemberCountOptionsInternal
{
	/// <summary>
	/// With explicit layout, m_ApiVersion occupies the struct's first four bytes, so the struct's
	/// address is also this field's address.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetMemberCountOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static LobbyDetailsGetMemberCountOptionsInternal()
	{
		Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetMemberCountOptionsInternal");
		// Initializing the class before the lookups below ensures its static state exists before
		// any handle into it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		// Each overload is chosen by its own metadata token, which separates the typed Set from
		// the Object-taking Set.
		NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetMemberCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr, 100671463);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsGetMemberCountOptionsInternal>.NativeClassPtr));
}

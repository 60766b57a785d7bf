/*
 * Mirrors a native value type whose only instance field, an int API version, sits at byte offset
 * 0. Its static constructor finds the native class by assembly, namespace and name, and
 * initializes it. It then resolves the field by name and three methods by metadata token: two Set
 * overloads and Dispose. The resulting handles are kept in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the managed struct matches the native
/// memory layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CopyUserAuthTokenOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyUserAuthTokenOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The class pointer must be stored and initialized first, because every field and method
	/// lookup below reads it.
	/// </summary>
	static CopyUserAuthTokenOptionsInternal()
	{
		Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "CopyUserAuthTokenOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeMethodInfoPtr_Set_Public_Void_CopyUserAuthTokenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, 100674406);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, 100674407);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, 100674408);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr));
}

/*
 * Mirrors a native value type made of three consecutive ints as a struct with fixed byte offsets.
 * The static constructor binds it to its native class and resolves a handle for each field by
 * native name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The three ints sit back to back at bytes 0, 4 and 8, giving 12 bytes; the offsets must agree
/// with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntTriple
{
	private static readonly nint NativeFieldInfoPtr_LeadingCode;

	private static readonly nint NativeFieldInfoPtr_MiddleCode;

	private static readonly nint NativeFieldInfoPtr_TrailingCode;

	[FieldOffset(0)]
	public int LeadingCode;

	[FieldOffset(4)]
	public int MiddleCode;

	[FieldOffset(8)]
	public int TrailingCode;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntTriple>.NativeClassPtr));

	/// <summary>
	/// Stores the class pointer before class init and the field lookups, which all depend on it.
	/// </summary>
	static IntTriple()
	{
		Il2CppClassPointerStore<IntTriple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TwKlxdHrhReRBDxuXcHqPUNEqJS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTriple>.NativeClassPtr);
		NativeFieldInfoPtr_LeadingCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTriple>.NativeClassPtr, "pHqfNZrSrqqWLlRGrEEPMLkGCbo");
		NativeFieldInfoPtr_MiddleCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTriple>.NativeClassPtr, "tVZUPkTsUFQMmYbjfBlMeZOekRLV");
		NativeFieldInfoPtr_TrailingCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTriple>.NativeClassPtr, "UPuQgOTnWwBEfaUoUGcfeuEGToH");
	}
}

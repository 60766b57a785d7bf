/*
 * Mirrors a native value type from the IL2CPP runtime as a struct with fixed byte offsets, so it
 * can be copied to and from native memory byte for byte. The static constructor binds the type to
 * its native class in the named assembly and resolves a handle for each of the four fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// ShortLow takes bytes 0–1 and ShortHigh bytes 2–3, CountValue bytes 4–7, and HandleValue starts
/// at byte 8 and is pointer-sized, so 8 bytes in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HeaderRecord
{
	private static readonly nint NativeFieldInfoPtr_ShortLow;

	private static readonly nint NativeFieldInfoPtr_ShortHigh;

	private static readonly nint NativeFieldInfoPtr_CountValue;

	private static readonly nint NativeFieldInfoPtr_HandleValue;

	[FieldOffset(0)]
	public short ShortLow;

	[FieldOffset(2)]
	public short ShortHigh;

	[FieldOffset(4)]
	public int CountValue;

	[FieldOffset(8)]
	public IntPtr HandleValue;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr));

	/// <summary>
	/// Stores the class pointer before calling class init and the field lookups, since all of them
	/// take that pointer as input.
	/// </summary>
	static HeaderRecord()
	{
		Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "izdpGyyegkXmiqYaaHRhrjeBRrR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr);
		NativeFieldInfoPtr_ShortLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "rRgNggnfNmwVXSgabhoOPvoXlnK");
		NativeFieldInfoPtr_ShortHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "hWgRuSKKtwTeDNZIngPwzoTGNGk");
		NativeFieldInfoPtr_CountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
		NativeFieldInfoPtr_HandleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderRecord>.NativeClassPtr, "vIpyJVtKSYuHIXmegIrQCbgtcdL");
	}
}

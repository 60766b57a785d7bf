/*
 * Mirrors a native value type that pairs a pointer-sized handle with an int, using fixed byte
 * offsets so it can be moved to and from native memory directly. The static constructor binds it
 * to its native class and resolves both field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Handle takes bytes 0–7 in a 64-bit process and Offset bytes 8–11.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PointerIntPair
{
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Offset;

	[FieldOffset(0)]
	public IntPtr Handle;

	/// <summary>
	/// Offset is placed at byte 8, after the 8-byte handle.
	/// </summary>
	[FieldOffset(8)]
	public int Offset;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr));

	/// <summary>
	/// Sets the class pointer first, because class init and both field lookups read it.
	/// </summary>
	static PointerIntPair()
	{
		Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "egQibbEstjLhHWubLiJfjuWezbi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr, "sueBbqoMqxaZMEOtATqefNoEQpE");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr, "idlGkHaOppusZDqXNvoDqAolIeX");
	}
}

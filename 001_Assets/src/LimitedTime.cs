using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// A native value type, held inline: LimitedTimeStartEnd lays two of them out 0x14 bytes apart, which
/// gives it its size. The files read none of its fields.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 0x14)]
public struct LimitedTime
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LimitedTime>.NativeClassPtr));

	static LimitedTime()
	{
		Il2CppClassPointerStore<LimitedTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitedTime");
	}
}

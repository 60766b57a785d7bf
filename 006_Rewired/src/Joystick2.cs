/*
 * Wraps native Joystick2 objects by pointer. The static constructor resolves the class from
 * Rewired_Core.dll and initializes it.
 */
using System;
using UnhollowerBaseLib;

public class Joystick2 : Il2CppSystem.Object
{
	static Joystick2()
	{
		Il2CppClassPointerStore<Joystick2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "Joystick2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick2>.NativeClassPtr);
	}

	public Joystick2(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads the class pointer that the static constructor caches.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Joystick2>.NativeClassPtr));
}

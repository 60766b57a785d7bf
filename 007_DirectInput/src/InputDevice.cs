/*
 * Wraps native InputDevice objects from Rewired_Windows.dll; the class handle is resolved once and
 * shared through the per-type store.
 */
using System;
using UnhollowerBaseLib;

public partial class InputDevice : Il2CppSystem.Object
{
	/// <summary>
	/// Caches, then initializes; reversing these two steps would pass an unset pointer to class
	/// init.
	/// </summary>
	static InputDevice()
	{
		Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
	}

	public InputDevice(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDevice>.NativeClassPtr));
}

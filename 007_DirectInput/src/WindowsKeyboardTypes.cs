/*
 * Binds WindowsKeyboardTypes to its native class in Rewired_Windows.dll, under an empty namespace.
 * Its stored pointer is where the nested KeyboardIdentifier lookup starts, and the IntPtr
 * constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;

public partial class WindowsKeyboardTypes : Il2CppSystem.Object
{
	static WindowsKeyboardTypes()
	{
		Il2CppClassPointerStore<WindowsKeyboardTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WindowsKeyboardTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsKeyboardTypes>.NativeClassPtr);
	}

	public WindowsKeyboardTypes(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsKeyboardTypes>.NativeClassPtr));
}

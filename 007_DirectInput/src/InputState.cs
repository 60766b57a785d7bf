/*
 * Wraps native InputState objects, resolving the class from Rewired_Windows.dll once per type.
 */
using System;
using UnhollowerBaseLib;

public partial class InputState : Il2CppSystem.Object
{
	static InputState()
	{
		Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object at pointer.
	/// </summary>
	public InputState(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each read recomputes the Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputState>.NativeClassPtr));
}

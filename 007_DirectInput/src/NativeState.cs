/*
 * Binds the sequential-layout NativeState struct to the native class NativeState in
 * Rewired_Windows.dll.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public struct NativeState
{
	/// <summary>
	/// Stores the resolved class pointer before class init, which takes it back out of the store.
	/// </summary>
	static NativeState()
	{
		Il2CppClassPointerStore<NativeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeState>.NativeClassPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeState>.NativeClassPtr));
}

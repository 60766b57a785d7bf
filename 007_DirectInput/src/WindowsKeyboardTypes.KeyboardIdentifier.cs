/*
 * Binds the sequential-layout struct KeyboardIdentifier, nested in WindowsKeyboardTypes, to its
 * native class. The lookup starts from the outer class's stored pointer, so that pointer must
 * already be set. The class found is then initialized and exposed through Il2CppType.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class WindowsKeyboardTypes
{
	[StructLayout(LayoutKind.Sequential)]
	public struct KeyboardIdentifier
	{
		static KeyboardIdentifier()
		{
			Il2CppClassPointerStore<KeyboardIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsKeyboardTypes>.NativeClassPtr, "KeyboardIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardIdentifier>.NativeClassPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardIdentifier>.NativeClassPtr));
	}
}

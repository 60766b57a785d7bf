/*
 * Wraps the native pfaZQeJWUBXvjntEEdtXjhpzXbT class, declared outside any namespace; the class
 * pointer its static constructor stores is also the one the nested EventFunction<T1, T2> lookup
 * reads, and instances wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;

public partial class pfaZQeJWUBXvjntEEdtXjhpzXbT : Il2CppSystem.Object
{
	static pfaZQeJWUBXvjntEEdtXjhpzXbT()
	{
		Il2CppClassPointerStore<pfaZQeJWUBXvjntEEdtXjhpzXbT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pfaZQeJWUBXvjntEEdtXjhpzXbT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pfaZQeJWUBXvjntEEdtXjhpzXbT>.NativeClassPtr);
	}

	public pfaZQeJWUBXvjntEEdtXjhpzXbT(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<pfaZQeJWUBXvjntEEdtXjhpzXbT>.NativeClassPtr));
}

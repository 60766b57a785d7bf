/*
 * Binds the LightSource component to the native LightSource class in the empty namespace of
 * Assembly-CSharp.dll. The static constructor resolves and initializes that class, and instances
 * only wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LightSource : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightSource>.NativeClassPtr));

	static LightSource()
	{
		Il2CppClassPointerStore<LightSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSource>.NativeClassPtr);
	}

	public LightSource(IntPtr pointer) : base(pointer) { }
}

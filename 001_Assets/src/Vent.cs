/*
 * Binds the Vent component wrapper to the native Vent class. That class's static initialization
 * runs once, before the wrapper's static or instance members are used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Vent : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vent>.NativeClassPtr));

	static Vent()
	{
		Il2CppClassPointerStore<Vent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public Vent(IntPtr pointer) : base(pointer) { }
}

/*
 * Exposes the native static ChangeScene method, which takes a target string. The method handle is
 * resolved by token when the type is first used, and each call invokes it through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SceneChanger : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_Static_Void_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneChanger>.NativeClassPtr));

	static SceneChanger()
	{
		Il2CppClassPointerStore<SceneChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneChanger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneChanger>.NativeClassPtr);
		NativeMethodInfoPtr_ChangeScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneChanger>.NativeClassPtr, 100728844);
	}

	public SceneChanger(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public static unsafe void ChangeScene(string target)
	{
		void** args = stackalloc void*[1];
		// ManagedStringToIl2Cpp makes a new native string on each call, because the native method
		// cannot take a managed string.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(target);
		IntPtr exc = IntPtr.Zero;
		// A zero instance pointer makes this a static call; the returned pointer is ignored
		// because the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScene_Public_Static_Void_String_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Binds the native DisconnectHandler class and exposes its static WaitForDisconnect method. That
 * method returns a native enumerator, which is wrapped for managed use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DisconnectHandler : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_WaitForDisconnect_Public_Static_IEnumerator_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisconnectHandler>.NativeClassPtr));

	static DisconnectHandler()
	{
		Il2CppClassPointerStore<DisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisconnectHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectHandler>.NativeClassPtr);
		NativeMethodInfoPtr_WaitForDisconnect_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectHandler>.NativeClassPtr, 100728845);
	}

	public DisconnectHandler(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.IEnumerator WaitForDisconnect()
	{
		IntPtr exc = IntPtr.Zero;
		// The method is static and takes no parameters, so the instance pointer is zero and the
		// argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForDisconnect_Public_Static_IEnumerator_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null. Otherwise the native enumerator is wrapped as
		// Il2CppSystem.Collections.IEnumerator, so callers can step it with MoveNext and Current.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}
}

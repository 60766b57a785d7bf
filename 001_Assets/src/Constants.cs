/*
 * Binds the native Constants class and exposes its static IsOnline check as a call into the native
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Constants : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsOnline_Public_Static_Boolean_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Constants>.NativeClassPtr));

	static Constants()
	{
		Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Constants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
		// Only the IsOnline method is resolved, and it is found by metadata token.
		NativeMethodInfoPtr_IsOnline_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100728843);
	}

	public Constants(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public static unsafe bool IsOnline()
	{
		IntPtr exc = IntPtr.Zero;
		// The method is static and has no parameters, so the instance pointer is zero and no
		// argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnline_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed bool. Unboxing gives a pointer to its data, which is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}

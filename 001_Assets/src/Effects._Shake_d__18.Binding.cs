/*
 * Proxy for the native nested type "<Shake>d__18" of Effects. Its static constructor resolves the
 * class through the Effects class pointer, initializes it, and caches one field handle for
 * "<timer>5__2".
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Shake_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._Shake_d__18>.NativeClassPtr));

		static _Shake_d__18()
		{
			// This step must come first, because class init and the field lookup below both take
			// the pointer stored here.
			Il2CppClassPointerStore<Effects._Shake_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Shake>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Shake_d__18>.NativeClassPtr);
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Shake_d__18>.NativeClassPtr, "<timer>5__2");
		}

		public _Shake_d__18(IntPtr pointer) : base(pointer) { }
	}
}

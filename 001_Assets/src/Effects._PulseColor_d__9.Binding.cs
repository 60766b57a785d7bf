/*
 * Proxy for the native nested type "<PulseColor>d__9" of Effects. Once the class pointer is
 * resolved and the class initialized, it caches the field handles for "<t>5__2" and "duration";
 * these handles give the offsets for reading those fields on wrapped instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _PulseColor_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a field handle, not a field value. It is resolved once in the static constructor
		/// and stays fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._PulseColor_d__9>.NativeClassPtr));

		static _PulseColor_d__9()
		{
			Il2CppClassPointerStore<Effects._PulseColor_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<PulseColor>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._PulseColor_d__9>.NativeClassPtr);
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__9>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__9>.NativeClassPtr, "duration");
		}

		public _PulseColor_d__9(IntPtr pointer) : base(pointer) { }
	}
}

/*
 * Wraps the native Assets.InnerNet.ResponseError class so that pointers to its objects can be held
 * as managed Il2CppSystem.Object instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Assets.InnerNet
{
	public class ResponseError : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResponseError>.NativeClassPtr));

		static ResponseError()
		{
			Il2CppClassPointerStore<ResponseError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseError");
			// Runs the native class's own static initialization once, when the managed type is
			// first used, before any wrapper is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseError>.NativeClassPtr);
		}

		public ResponseError(IntPtr pointer) : base(pointer) { }
	}
}

/*
 * Abstract wrapper bound to the native xCloud XGameStreaming class. The static constructor
 * resolves and initializes the class pointer, and instances only wrap native objects that already
 * exist.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace xCloud
{
	public abstract class XGameStreaming : Il2CppSystem.Object
	{
		static XGameStreaming()
		{
			Il2CppClassPointerStore<XGameStreaming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "XGameStreaming");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreaming>.NativeClassPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XGameStreaming>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without calling any native constructor.
		/// </summary>
		public XGameStreaming(IntPtr a) : base(a)
		{
		}
	}
}

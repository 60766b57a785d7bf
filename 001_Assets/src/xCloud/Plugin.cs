/*
 * Abstract wrapper bound to the native xCloud Plugin class. The static constructor resolves and
 * initializes the class pointer, and instances only wrap native objects that already exist.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace xCloud
{
	public abstract class Plugin : Il2CppSystem.Object
	{
		static Plugin()
		{
			Il2CppClassPointerStore<Plugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "Plugin");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plugin>.NativeClassPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Plugin>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; no native code runs.
		/// </summary>
		public Plugin(IntPtr a) : base(a)
		{
		}
	}
}

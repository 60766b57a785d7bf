/*
 * Abstract wrapper bound to the native xCloud GameInput class. The static constructor resolves and
 * initializes the class pointer, and instances only wrap native objects that already exist.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace xCloud
{
	public abstract class GameInput : Il2CppSystem.Object
	{
		static GameInput()
		{
			Il2CppClassPointerStore<GameInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "GameInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInput>.NativeClassPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameInput>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; no native code runs.
		/// </summary>
		public GameInput(IntPtr a) : base(a)
		{
		}
	}
}

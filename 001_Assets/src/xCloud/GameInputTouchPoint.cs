/*
 * Managed mirror of the native xCloud GameInputTouchPoint value type, holding an X and a Y float.
 * Its explicit layout fixes the byte position of each field. The static constructor also caches
 * native field handles for both fields, which no member here reads.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace xCloud
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GameInputTouchPoint
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		static GameInputTouchPoint()
		{
			Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "xCloud", "GameInputTouchPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr);
			GameInputTouchPoint.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr, "X");
			GameInputTouchPoint.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr, "Y");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameInputTouchPoint>.NativeClassPtr));
			}
		}

		/// <summary>
		/// X sits at offset 0 and Y at offset 4, so the struct occupies 8 bytes with X first;
		/// moving either field changes that layout.
		/// </summary>
		[FieldOffset(0)]
		public float X;

		[FieldOffset(4)]
		public float Y;
	}
}

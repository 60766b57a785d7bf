// Stand-in for the game engine (UnityEngine.TouchScreenKeyboard): the on-screen keyboard; only its status type is used.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class TouchScreenKeyboard : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TouchScreenKeyboard>.NativeClassPtr));

		static TouchScreenKeyboard()
		{
			Il2CppClassPointerStore<TouchScreenKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TouchScreenKeyboard");
		}

		public TouchScreenKeyboard(IntPtr pointer) : base(pointer) { }

		public enum Status
		{
			Visible,
			Done,
			Canceled,
			LostFocus
		}
	}
}

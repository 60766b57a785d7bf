// Stand-in for the game engine (UnityEngine.TouchScreenKeyboard): the on-screen keyboard; only its status type is used.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class TouchScreenKeyboard : Il2CppSystem.Object
	{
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

// Stand-in for the game engine (UnityEngine): the Font object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Font : Object
	{
		static Font()
		{
			Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
		}

		public Font(IntPtr pointer) : base(pointer) { }
	}
}

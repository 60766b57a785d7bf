// Stand-in for the game engine (UnityEngine.SpriteMask): a sprite mask; what it keeps is the Renderer's.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class SpriteMask : Renderer
	{
		static SpriteMask()
		{
			Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
		}

		public SpriteMask(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.U2D.SpriteAtlas): a sprite atlas. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.U2D
{
	public class SpriteAtlas : UnityEngine.Object
	{
		static SpriteAtlas()
		{
			Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
		}

		public SpriteAtlas(IntPtr pointer) : base(pointer) { }
	}
}

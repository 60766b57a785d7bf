// Stand-in for the game engine (UnityEngine.Texture): the base of image assets; the project only passes them along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Texture : Object
	{
		static Texture()
		{
			Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
		}

		public Texture(IntPtr pointer) : base(pointer) { }
	}
}

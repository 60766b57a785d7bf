// Stand-in for the game engine (UnityEngine): the Texture object class, bound like the wrappers; called members only.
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

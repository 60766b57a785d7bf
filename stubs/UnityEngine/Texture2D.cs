// Stand-in for the game engine (UnityEngine): the Texture2D object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Texture2D : Texture
	{
		static Texture2D()
		{
			Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
		}

		public Texture2D(IntPtr pointer) : base(pointer) { }
	}
}

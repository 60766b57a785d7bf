// Stand-in for the game engine (UnityEngine.Texture2D): an image asset; the project only passes it along.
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

// Stand-in for the game engine (UnityEngine.Sprite): an image asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Sprite : Object
	{
		static Sprite()
		{
			Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
		}

		public Sprite(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.Canvas): a UI canvas; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Canvas : Behaviour
	{
		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
		}

		public Canvas(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.LineRenderer): a line renderer; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		static LineRenderer()
		{
			Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
		}

		public LineRenderer(IntPtr pointer) : base(pointer) { }
	}
}

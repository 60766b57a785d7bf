// Stand-in for the game engine (UnityEngine.Light2D): a 2D light of the render pipeline package; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Light2D : Behaviour
	{
		static Light2D()
		{
			Il2CppClassPointerStore<Light2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine", "Light2D");
		}

		public Light2D(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.ParticleSystemRenderer): the renderer of a particle emitter; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class ParticleSystemRenderer : Renderer
	{
		static ParticleSystemRenderer()
		{
			Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
		}

		public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
	}
}

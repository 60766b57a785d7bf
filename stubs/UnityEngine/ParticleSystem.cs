// Stand-in for the game engine (UnityEngine.ParticleSystem): a particle emitter; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		static ParticleSystem()
		{
			Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		}

		public ParticleSystem(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.ParticleSystem): a particle emitter; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));

		static ParticleSystem()
		{
			Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		}

		public ParticleSystem(IntPtr pointer) : base(pointer) { }
	}
}

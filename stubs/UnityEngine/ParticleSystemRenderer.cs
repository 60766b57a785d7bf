// Stand-in for the game engine (UnityEngine.ParticleSystemRenderer): the renderer of a particle emitter; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class ParticleSystemRenderer : Renderer
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr));

		static ParticleSystemRenderer()
		{
			Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
		}

		public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.Light2D): a 2D light of the render pipeline package; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Light2D : Behaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Light2D>.NativeClassPtr));

		static Light2D()
		{
			Il2CppClassPointerStore<Light2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine", "Light2D");
		}

		public Light2D(IntPtr pointer) : base(pointer) { }
	}
}

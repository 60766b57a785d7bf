// Stand-in for the game engine (UnityEngine.Animator): the animation state machine; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Animator>.NativeClassPtr));

		static Animator()
		{
			Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
		}

		public Animator(IntPtr pointer) : base(pointer) { }
	}
}

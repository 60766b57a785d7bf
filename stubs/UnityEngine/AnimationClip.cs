// Stand-in for the game engine (UnityEngine.AnimationClip): an animation asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class AnimationClip : Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr));

		static AnimationClip()
		{
			Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
		}

		public AnimationClip(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine.AnimationClip): an animation asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class AnimationClip : Object
	{
		static AnimationClip()
		{
			Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
		}

		public AnimationClip(IntPtr pointer) : base(pointer) { }
	}
}

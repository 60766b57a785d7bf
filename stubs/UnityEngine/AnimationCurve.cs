// Stand-in for the game engine (UnityEngine.AnimationCurve): a curve; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class AnimationCurve : Il2CppSystem.Object
	{
		static AnimationCurve()
		{
			Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
		}

		public AnimationCurve(IntPtr pointer) : base(pointer) { }
	}
}

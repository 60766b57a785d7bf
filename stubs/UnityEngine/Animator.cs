// Stand-in for the game engine (UnityEngine.Animator): the animation state machine; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		static Animator()
		{
			Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
		}

		public Animator(IntPtr pointer) : base(pointer) { }
	}
}

// Stand-in for the game engine (UnityEngine): the Transform object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Transform : Component
	{
		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		}

		public Transform(IntPtr pointer) : base(pointer) { }
	}
}

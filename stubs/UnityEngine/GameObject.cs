// Stand-in for the game engine (UnityEngine): the GameObject object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class GameObject : Object
	{
		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
		}

		public GameObject(IntPtr pointer) : base(pointer) { }
	}
}

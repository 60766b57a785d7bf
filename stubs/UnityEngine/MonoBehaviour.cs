// Stand-in for the game engine (UnityEngine): the MonoBehaviour object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		static MonoBehaviour()
		{
			Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		}

		public MonoBehaviour(IntPtr pointer) : base(pointer) { }
	}
}

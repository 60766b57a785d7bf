// Stand-in for the game engine (UnityEngine.YieldInstruction): the base of what a coroutine yields to wait.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class YieldInstruction : Il2CppSystem.Object
	{
		static YieldInstruction()
		{
			Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
		}

		public YieldInstruction(IntPtr pointer) : base(pointer) { }
	}
}

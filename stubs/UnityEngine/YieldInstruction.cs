// Stand-in for the game engine (UnityEngine.YieldInstruction): the base of what a coroutine yields to wait.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class YieldInstruction : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr));

		static YieldInstruction()
		{
			Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
		}

		public YieldInstruction(IntPtr pointer) : base(pointer) { }
	}
}

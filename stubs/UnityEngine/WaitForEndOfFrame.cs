// Stand-in for the game engine (UnityEngine.WaitForEndOfFrame): a coroutine that yields it resumes on the next frame.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr));

		static WaitForEndOfFrame()
		{
			Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
		}

		public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

		public WaitForEndOfFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr)) { }
	}
}

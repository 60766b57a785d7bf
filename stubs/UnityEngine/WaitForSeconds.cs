// Stand-in for the game engine (UnityEngine.WaitForSeconds): a coroutine that yields it resumes
// once that much frame time has passed.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class WaitForSeconds : YieldInstruction
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Seconds;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr));

		static WaitForSeconds()
		{
			Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
			NativeFieldInfoPtr_m_Seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr, "m_Seconds");
		}

		public WaitForSeconds(IntPtr pointer) : base(pointer) { }

		public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
		{
			NativeState.Set(this, NativeFieldInfoPtr_m_Seconds, seconds);
		}

		internal float Seconds => NativeState.Get<float>(this, NativeFieldInfoPtr_m_Seconds);
	}
}

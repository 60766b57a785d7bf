// Stand-in for the game engine (UnityEngine.WaitForSeconds): a coroutine that yields it resumes
// once that much frame time has passed.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public sealed class WaitForSeconds : YieldInstruction
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Seconds;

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
